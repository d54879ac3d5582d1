/*
 * Holds one 48-byte save record as twelve 32-bit words and exposes each packed bit field as a
 * property. Each getter shifts its word right and masks it; each setter checks the value against
 * the field's maximum, clears that field's bits and ORs the new value in, so other fields in the
 * same word are left unchanged. Decode rebuilds the twelve raw words from the properties, and
 * Encode loads twelve raw words straight into storage. The static Properties table lists every
 * field word by word, from the low bits up, with its width, maximum and label for an editor.
 */
using System;
using System.Runtime.InteropServices;

namespace PRITETO.WP8_2018.Datastruct
{
    #region HDamData
    /// <summary>
    /// Explicit layout pins each storage word at offset 4×n, so the struct's raw memory is exactly
    /// the 48-byte record. Being a struct, it is copied whenever it is passed or assigned by value.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HDamData : DatastructInterface
    {
		// bitフィールド
		#region bit_info
		public const uint price_MAXVALUE = 1023;
        public const uint tanetsuke_sire_MAXVALUE = 2047;
        public const uint padding_1_MAXVALUE = 127;
        public const uint fuda_color_MAXVALUE = 7;
        public const uint padding_2_MAXVALUE = 1;
        public const uint career_years_MAXVALUE = 31;
        public const uint padding_3_MAXVALUE = 31;
        public const uint career_count_MAXVALUE = 15;
        public const uint status_MAXVALUE = 3;
        public const uint intai_MAXVALUE = 1;
        public const uint padding_4_MAXVALUE = 1;
        public const uint g1_win_count_MAXVALUE = 255;
        public const uint age_MAXVALUE = 31;
        public const uint padding_5_MAXVALUE = 1;
        public const uint abl_num_MAXVALUE = 32767;
        public const uint padding_6_MAXVALUE = 131071;
        public const uint kachikura_MAXVALUE = 4095;
        public const uint record_len_MAXVALUE = 255;
        public const uint record_win_MAXVALUE = 255;
        public const uint padding_7_MAXVALUE = 15;
        public const uint shizitsu_num_MAXVALUE = 16383;
        public const uint padding_8_MAXVALUE = 1;
        public const uint preg_shizitsu_num_MAXVALUE = 16383;
        public const uint padding_9_MAXVALUE = 7;
        public const uint padding_10_MAXVALUE = 4294967295;
        public const uint padding_11_MAXVALUE = 4294967295;
        public const uint padding_12_MAXVALUE = 4294967295;
        public const uint padding_13_MAXVALUE = 4294967295;
        public const uint padding_14_MAXVALUE = 4294967295;
        public const uint padding_15_MAXVALUE = 4294967295;
        public const uint blood_num_MAXVALUE = 65535;
        public const uint padding_16_MAXVALUE = 65535;

		/// <summary>
		/// 12 words × 4 bytes = 48. This matches the last FieldOffset (44) plus one UInt32.
		/// </summary>
		public const uint __SIZE__ = 48;

		#endregion

		#region fields
		// bitフィールド本体
		[FieldOffset(0 )] private UInt32 __bitfield0;
        /// <summary>
        /// Word 1 layout: career_years 0–4, padding_3 5–9, career_count 10–13, status 14–15, intai
        /// 16, padding_4 17, g1_win_count 18–25, age 26–30, padding_5 31.
        /// </summary>
        [FieldOffset(4 )] private UInt32 __bitfield1;
        /// <summary>
        /// Word 2: abl_num bits 0–14 and padding_6 bits 15–31. Word 3: kachikura 0–11, record_len
        /// 12–19, record_win 20–27, padding_7 28–31.
        /// </summary>
        [FieldOffset(8 )] private UInt32 __bitfield2;
        [FieldOffset(12)] private UInt32 __bitfield3;
        /// <summary>
        /// Word 4: shizitsu_num 0–13, padding_8 14, preg_shizitsu_num 15–28, padding_9 29–31. Words
        /// 5 to 10 each hold one full-width field. Word 11 splits into blood_num (low 16 bits) and
        /// padding_16 (high 16 bits).
        /// </summary>
        [FieldOffset(16)] private UInt32 __bitfield4;
        [FieldOffset(20)] private UInt32 __bitfield5;
        [FieldOffset(24)] private UInt32 __bitfield6;
        [FieldOffset(28)] private UInt32 __bitfield7;
        [FieldOffset(32)] private UInt32 __bitfield8;
        [FieldOffset(36)] private UInt32 __bitfield9;
        [FieldOffset(40)] private UInt32 __bitfield10;
        [FieldOffset(44)] private UInt32 __bitfield11;

        // get/set
        public UInt32 price
		{
			// Fields at bit 0 need no shift; the mask alone keeps bits 0–9. For example, a word of
			// 0x00001C05 gives price 0x005 = 5.
			get { return __bitfield0 & price_MAXVALUE; }
			set	
			{
				// The range check runs before the word is touched, so an out-of-range value throws
				// ArgumentException and leaves the stored word unchanged.
				if( value > price_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-1023)");

				// C# gives shift precedence over &, and & over |, so this is (word & ~(mask << 0))
				// | (value << 0). The old field bits are cleared and the new ones are ORed in.
				// Clearing first is required; without it, old 1-bits would stay set under the new
				// value.
				__bitfield0 = __bitfield0 & ~(price_MAXVALUE << 0) | value << 0;
			}
		}
        public UInt32 tanetsuke_sire
		{
			// Shift first, then mask: (word >> 10) & 2047 takes bits 10–20. For example, a stored
			// sire number of 5 sits in the word as 5 << 10 = 5120.
			get { return __bitfield0 >> 10 & tanetsuke_sire_MAXVALUE; }
			set	
			{
				if( value > tanetsuke_sire_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-2047)");

				// The mask is shifted to the field position before it is inverted. ~(2047 << 10)
				// clears only bits 10–20, so price below and padding_1 above are kept.
				__bitfield0 = __bitfield0 & ~(tanetsuke_sire_MAXVALUE << 10) | value << 10;
			}
		}
        public UInt32 padding_1
		{
			get { return __bitfield0 >> 21 & padding_1_MAXVALUE; }
			set	
			{
				if( value > padding_1_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-127)");

				__bitfield0 = __bitfield0 & ~(padding_1_MAXVALUE << 21) | value << 21;
			}
		}
        public UInt32 fuda_color
		{
			// Three bits at 28–30. A value of 7 becomes 0x70000000, which leaves bit 31
			// (padding_2) alone.
			get { return __bitfield0 >> 28 & fuda_color_MAXVALUE; }
			set	
			{
				if( value > fuda_color_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-7)");

				__bitfield0 = __bitfield0 & ~(fuda_color_MAXVALUE << 28) | value << 28;
			}
		}
        public UInt32 padding_2
		{
			// Only bit 31 is left after shifting right by 31. The mask is redundant for an
			// unsigned shift, but it keeps the same pattern as the other getters.
			get { return __bitfield0 >> 31 & padding_2_MAXVALUE; }
			set	
			{
				if( value > padding_2_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-1)");

				__bitfield0 = __bitfield0 & ~(padding_2_MAXVALUE << 31) | value << 31;
			}
		}
        public UInt32 career_years
		{
			// Word 1 starts again at bit 0. Its fields are separate from word 0 even where the bit
			// positions match.
			get { return __bitfield1 & career_years_MAXVALUE; }
			set	
			{
				if( value > career_years_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-31)");

				__bitfield1 = __bitfield1 & ~(career_years_MAXVALUE << 0) | value << 0;
			}
		}
        public UInt32 padding_3
		{
			get { return __bitfield1 >> 5 & padding_3_MAXVALUE; }
			set	
			{
				if( value > padding_3_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-31)");

				__bitfield1 = __bitfield1 & ~(padding_3_MAXVALUE << 5) | value << 5;
			}
		}
        public UInt32 career_count
		{
			get { return __bitfield1 >> 10 & career_count_MAXVALUE; }
			set	
			{
				if( value > career_count_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-15)");

				__bitfield1 = __bitfield1 & ~(career_count_MAXVALUE << 10) | value << 10;
			}
		}
        public UInt32 status
		{
			// Two bits at 14–15. The editor table gives the meanings 0 empty, 1 conceived, 2 not
			// conceived, 3 unconfirmed.
			get { return __bitfield1 >> 14 & status_MAXVALUE; }
			set	
			{
				if( value > status_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-3)");

				__bitfield1 = __bitfield1 & ~(status_MAXVALUE << 14) | value << 14;
			}
		}
        public UInt32 intai
		{
			get { return __bitfield1 >> 16 & intai_MAXVALUE; }
			set	
			{
				if( value > intai_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-1)");

				__bitfield1 = __bitfield1 & ~(intai_MAXVALUE << 16) | value << 16;
			}
		}
        public UInt32 padding_4
		{
			get { return __bitfield1 >> 17 & padding_4_MAXVALUE; }
			set	
			{
				if( value > padding_4_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-1)");

				__bitfield1 = __bitfield1 & ~(padding_4_MAXVALUE << 17) | value << 17;
			}
		}
        public UInt32 g1_win_count
		{
			get { return __bitfield1 >> 18 & g1_win_count_MAXVALUE; }
			set	
			{
				if( value > g1_win_count_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-255)");

				__bitfield1 = __bitfield1 & ~(g1_win_count_MAXVALUE << 18) | value << 18;
			}
		}
        public UInt32 age
		{
			// Five bits at 26–30, range 0–31. The editor label for this field carries "+2歳".
			get { return __bitfield1 >> 26 & age_MAXVALUE; }
			set	
			{
				if( value > age_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-31)");

				__bitfield1 = __bitfield1 & ~(age_MAXVALUE << 26) | value << 26;
			}
		}
        public UInt32 padding_5
		{
			get { return __bitfield1 >> 31 & padding_5_MAXVALUE; }
			set	
			{
				if( value > padding_5_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-1)");

				__bitfield1 = __bitfield1 & ~(padding_5_MAXVALUE << 31) | value << 31;
			}
		}
        public UInt32 abl_num
		{
			// Word 2's low 15 bits. The maximum 32767 = 2^15 − 1.
			get { return __bitfield2 & abl_num_MAXVALUE; }
			set	
			{
				if( value > abl_num_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-32767)");

				__bitfield2 = __bitfield2 & ~(abl_num_MAXVALUE << 0) | value << 0;
			}
		}
        public UInt32 padding_6
		{
			// Bits 15–31 of word 2. 131071 << 15 = 0xFFFF8000, which fills the rest of the word
			// exactly with no overflow.
			get { return __bitfield2 >> 15 & padding_6_MAXVALUE; }
			set	
			{
				if( value > padding_6_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-131071)");

				__bitfield2 = __bitfield2 & ~(padding_6_MAXVALUE << 15) | value << 15;
			}
		}
        public UInt32 kachikura
		{
			get { return __bitfield3 & kachikura_MAXVALUE; }
			set	
			{
				if( value > kachikura_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-4095)");

				__bitfield3 = __bitfield3 & ~(kachikura_MAXVALUE << 0) | value << 0;
			}
		}
        public UInt32 record_len
		{
			// Bits 12–19, right above kachikura's 12 bits. record_win follows at 20–27, so both
			// counts are limited to 0–255.
			get { return __bitfield3 >> 12 & record_len_MAXVALUE; }
			set	
			{
				if( value > record_len_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-255)");

				__bitfield3 = __bitfield3 & ~(record_len_MAXVALUE << 12) | value << 12;
			}
		}
        public UInt32 record_win
		{
			get { return __bitfield3 >> 20 & record_win_MAXVALUE; }
			set	
			{
				if( value > record_win_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-255)");

				__bitfield3 = __bitfield3 & ~(record_win_MAXVALUE << 20) | value << 20;
			}
		}
        public UInt32 padding_7
		{
			get { return __bitfield3 >> 28 & padding_7_MAXVALUE; }
			set	
			{
				if( value > padding_7_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-15)");

				__bitfield3 = __bitfield3 & ~(padding_7_MAXVALUE << 28) | value << 28;
			}
		}
        public UInt32 shizitsu_num
		{
			// Word 4's low 14 bits. preg_shizitsu_num has the same 14-bit width but is stored at
			// bit 15, after the one-bit padding_8.
			get { return __bitfield4 & shizitsu_num_MAXVALUE; }
			set	
			{
				if( value > shizitsu_num_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-16383)");

				__bitfield4 = __bitfield4 & ~(shizitsu_num_MAXVALUE << 0) | value << 0;
			}
		}
        public UInt32 padding_8
		{
			get { return __bitfield4 >> 14 & padding_8_MAXVALUE; }
			set	
			{
				if( value > padding_8_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-1)");

				__bitfield4 = __bitfield4 & ~(padding_8_MAXVALUE << 14) | value << 14;
			}
		}
        public UInt32 preg_shizitsu_num
		{
			// Bits 15–28. 16383 << 15 = 0x1FFF8000, which leaves bits 29–31 free for padding_9.
			get { return __bitfield4 >> 15 & preg_shizitsu_num_MAXVALUE; }
			set	
			{
				if( value > preg_shizitsu_num_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-16383)");

				__bitfield4 = __bitfield4 & ~(preg_shizitsu_num_MAXVALUE << 15) | value << 15;
			}
		}
        public UInt32 padding_9
		{
			get { return __bitfield4 >> 29 & padding_9_MAXVALUE; }
			set	
			{
				if( value > padding_9_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-7)");

				__bitfield4 = __bitfield4 & ~(padding_9_MAXVALUE << 29) | value << 29;
			}
		}
        public UInt32 padding_10
		{
			// The mask is all ones, so the getter returns the whole of word 5 unchanged.
			get { return __bitfield5 & padding_10_MAXVALUE; }
			set	
			{
				// No UInt32 can be greater than 4294967295, so this check never throws.
				if( value > padding_10_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-4294967295)");

				// The field covers all 32 bits, so the setter replaces the word instead of merging
				// into it. padding_11 to padding_15 do the same for words 6 to 10.
				__bitfield5 = value;
			}
		}
        public UInt32 padding_11
		{
			get { return __bitfield6 & padding_11_MAXVALUE; }
			set	
			{
				if( value > padding_11_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-4294967295)");

				__bitfield6 = value;
			}
		}
        public UInt32 padding_12
		{
			get { return __bitfield7 & padding_12_MAXVALUE; }
			set	
			{
				if( value > padding_12_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-4294967295)");

				__bitfield7 = value;
			}
		}
        public UInt32 padding_13
		{
			get { return __bitfield8 & padding_13_MAXVALUE; }
			set	
			{
				if( value > padding_13_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-4294967295)");

				__bitfield8 = value;
			}
		}
        public UInt32 padding_14
		{
			get { return __bitfield9 & padding_14_MAXVALUE; }
			set	
			{
				if( value > padding_14_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-4294967295)");

				__bitfield9 = value;
			}
		}
        public UInt32 padding_15
		{
			get { return __bitfield10 & padding_15_MAXVALUE; }
			set	
			{
				if( value > padding_15_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-4294967295)");

				__bitfield10 = value;
			}
		}
        public UInt32 blood_num
		{
			// Low 16 bits of the last word. padding_16 uses the high 16 bits, so writing one half
			// never changes the other.
			get { return __bitfield11 & blood_num_MAXVALUE; }
			set	
			{
				if( value > blood_num_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-65535)");

				__bitfield11 = __bitfield11 & ~(blood_num_MAXVALUE << 0) | value << 0;
			}
		}
        public UInt32 padding_16
		{
			// The shift by 16 brings the high half down. The 0xFFFF mask then leaves exactly 16
			// bits.
			get { return __bitfield11 >> 16 & padding_16_MAXVALUE; }
			set	
			{
				if( value > padding_16_MAXVALUE )
					throw new System.ArgumentException("最大値を超えてます(0-65535)");

				__bitfield11 = __bitfield11 & ~(padding_16_MAXVALUE << 16) | value << 16;
			}
		}


		#endregion

		// decode/encode
		#region codec
		public UInt32 [] Decode()
		{
			// A new array starts all zero. Each field is then ORed into its word at its own
			// position.
			UInt32 [] result = new UInt32 [12];

            // The fields of each word cover all 32 bits without overlap, so these ORs rebuild the
            // stored words bit for bit. Decode after Encode gives back the same twelve values.
            result[0] = result[0] | price              << 0;
            result[0] = result[0] | tanetsuke_sire     << 10;
            result[0] = result[0] | padding_1          << 21;
            result[0] = result[0] | fuda_color         << 28;
            result[0] = result[0] | padding_2          << 31;
            result[1] = result[1] | career_years       << 0;
            result[1] = result[1] | padding_3          << 5;
            result[1] = result[1] | career_count       << 10;
            result[1] = result[1] | status             << 14;
            result[1] = result[1] | intai              << 16;
            result[1] = result[1] | padding_4          << 17;
            result[1] = result[1] | g1_win_count       << 18;
            result[1] = result[1] | age                << 26;
            result[1] = result[1] | padding_5          << 31;
            result[2] = result[2] | abl_num            << 0;
            result[2] = result[2] | padding_6          << 15;
            result[3] = result[3] | kachikura          << 0;
            result[3] = result[3] | record_len         << 12;
            result[3] = result[3] | record_win         << 20;
            result[3] = result[3] | padding_7          << 28;
            result[4] = result[4] | shizitsu_num       << 0;
            result[4] = result[4] | padding_8          << 14;
            result[4] = result[4] | preg_shizitsu_num  << 15;
            result[4] = result[4] | padding_9          << 29;
            result[5] = result[5] | padding_10         << 0;
            result[6] = result[6] | padding_11         << 0;
            result[7] = result[7] | padding_12         << 0;
            result[8] = result[8] | padding_13         << 0;
            result[9] = result[9] | padding_14         << 0;
            result[10] = result[10] | padding_15        << 0;
            result[11] = result[11] | blood_num         << 0;
            result[11] = result[11] | padding_16        << 16;

						// The caller gets a new array each time, so changing it does not affect
						// the struct.
						return result;
		}

		/// <summary>
		/// Another name for Decode, with no extra behaviour.
		/// </summary>
		public UInt32 [] ToArray()
		{
			return Decode();
		}

		/// <summary>
		/// An explicit conversion, so a cast such as (UInt32[])dam is needed. The struct arrives as
		/// a copy.
		/// </summary>
		public static explicit operator UInt32 [] ( HDamData obj )
		{
			return obj.ToArray();
		}

		/// <summary>
		/// Copies raw words directly with no per-field range checks. Every 32-bit pattern splits
		/// into in-range fields, so any input gives valid property values.
		/// </summary>
		public void Encode( UInt32 [] data )
		{
			// The length is checked before any word is assigned, so wrong-sized input throws
			// ArgumentException and leaves the struct unchanged. A null array throws
			// NullReferenceException when Length is read.
			if( data.Length != 12 )
				throw new System.ArgumentException( string.Format( "期待するサイズと異なるサイズの配列です({0} for 12)", data.Length ) );

			// Array index n goes to storage word n, the reverse of Decode's order, which keeps the
			// round trip exact.
			__bitfield0 = data[0];
			__bitfield1 = data[1];
			__bitfield2 = data[2];
			__bitfield3 = data[3];
			__bitfield4 = data[4];
			__bitfield5 = data[5];
			__bitfield6 = data[6];
			__bitfield7 = data[7];
			__bitfield8 = data[8];
			__bitfield9 = data[9];
			__bitfield10 = data[10];
			__bitfield11 = data[11];
		}

		#endregion

		/// <summary>
		/// One inner array per storage word, in word order, with entries listed from the lowest
		/// bits upward. Each entry is given the property found by name through reflection, its bit
		/// width, its maximum, a label and an optional hint. Renaming a property without updating
		/// its string here makes GetProperty return null for that entry. The widths in each inner
		/// array add up to 32, matching the shifts used by the getters and setters.
		/// </summary>
		public static DataStructPropertyInfo [][] Properties = 
		{
			// item[0]
			new DataStructPropertyInfo []
			{
				new DataStructPropertyInfo(typeof(HDamData).GetProperty("price"                                    ),10,        HDamData.price_MAXVALUE,"評価額","")
				,new DataStructPropertyInfo(typeof(HDamData).GetProperty("tanetsuke_sire"                          ),11,        HDamData.tanetsuke_sire_MAXVALUE,"種付け種牡馬番号","")
				,new DataStructPropertyInfo(typeof(HDamData).GetProperty("padding_1"                               ),7,        HDamData.padding_1_MAXVALUE,"","")
				,new DataStructPropertyInfo(typeof(HDamData).GetProperty("fuda_color"                              ),3,        HDamData.fuda_color_MAXVALUE,"札","")
				,new DataStructPropertyInfo(typeof(HDamData).GetProperty("padding_2"                               ),1,        HDamData.padding_2_MAXVALUE,"","")
			},

			// item[1]
			new DataStructPropertyInfo []
			{
				new DataStructPropertyInfo(typeof(HDamData).GetProperty("career_years"                             ),5,        HDamData.career_years_MAXVALUE,"繁殖年数","")
				,new DataStructPropertyInfo(typeof(HDamData).GetProperty("padding_3"                               ),5,        HDamData.padding_3_MAXVALUE,"","")
				,new DataStructPropertyInfo(typeof(HDamData).GetProperty("career_count"                            ),4,        HDamData.career_count_MAXVALUE,"出産頭数","")
				,new DataStructPropertyInfo(typeof(HDamData).GetProperty("status"                                  ),2,        HDamData.status_MAXVALUE,"受胎確認","0空胎 1受胎 2不受胎 3未確認")
				,new DataStructPropertyInfo(typeof(HDamData).GetProperty("intai"                                   ),1,        HDamData.intai_MAXVALUE,"引退？","")
				,new DataStructPropertyInfo(typeof(HDamData).GetProperty("padding_4"                               ),1,        HDamData.padding_4_MAXVALUE,"","")
				,new DataStructPropertyInfo(typeof(HDamData).GetProperty("g1_win_count"                            ),8,        HDamData.g1_win_count_MAXVALUE,"現役時代G1勝ち数","")
				,new DataStructPropertyInfo(typeof(HDamData).GetProperty("age"                                     ),5,        HDamData.age_MAXVALUE,"+2歳","")
				,new DataStructPropertyInfo(typeof(HDamData).GetProperty("padding_5"                               ),1,        HDamData.padding_5_MAXVALUE,"","")
			},

			// item[2]
			new DataStructPropertyInfo []
			{
				new DataStructPropertyInfo(typeof(HDamData).GetProperty("abl_num"                                  ),15,        HDamData.abl_num_MAXVALUE,"能力番号","")
				,new DataStructPropertyInfo(typeof(HDamData).GetProperty("padding_6"                               ),17,        HDamData.padding_6_MAXVALUE,"","")
			},

			// item[3]
			new DataStructPropertyInfo []
			{
				new DataStructPropertyInfo(typeof(HDamData).GetProperty("kachikura"                                ),12,        HDamData.kachikura_MAXVALUE,"主な勝ち鞍","")
				,new DataStructPropertyInfo(typeof(HDamData).GetProperty("record_len"                              ),8,        HDamData.record_len_MAXVALUE,"競走成績 戦数","")
				,new DataStructPropertyInfo(typeof(HDamData).GetProperty("record_win"                              ),8,        HDamData.record_win_MAXVALUE,"競走成績 勝数","")
				,new DataStructPropertyInfo(typeof(HDamData).GetProperty("padding_7"                               ),4,        HDamData.padding_7_MAXVALUE,"","")
			},

			// item[4]
			new DataStructPropertyInfo []
			{
				new DataStructPropertyInfo(typeof(HDamData).GetProperty("shizitsu_num"                             ),14,        HDamData.shizitsu_num_MAXVALUE,"史実番号","")
				,new DataStructPropertyInfo(typeof(HDamData).GetProperty("padding_8"                               ),1,        HDamData.padding_8_MAXVALUE,"","")
				,new DataStructPropertyInfo(typeof(HDamData).GetProperty("preg_shizitsu_num"                       ),14,        HDamData.preg_shizitsu_num_MAXVALUE,"受胎中の史実番号","")
				,new DataStructPropertyInfo(typeof(HDamData).GetProperty("padding_9"                               ),3,        HDamData.padding_9_MAXVALUE,"","")
			},

			// item[5]
			new DataStructPropertyInfo []
			{
				new DataStructPropertyInfo(typeof(HDamData).GetProperty("padding_10"                              ),32,        HDamData.padding_10_MAXVALUE,"","")
			},

			// item[6]
			new DataStructPropertyInfo []
			{
				new DataStructPropertyInfo(typeof(HDamData).GetProperty("padding_11"                              ),32,        HDamData.padding_11_MAXVALUE,"","")
			},

			// item[7]
			new DataStructPropertyInfo []
			{
				new DataStructPropertyInfo(typeof(HDamData).GetProperty("padding_12"                              ),32,        HDamData.padding_12_MAXVALUE,"","")
			},

			// item[8]
			new DataStructPropertyInfo []
			{
				new DataStructPropertyInfo(typeof(HDamData).GetProperty("padding_13"                              ),32,        HDamData.padding_13_MAXVALUE,"","")
			},

			// item[9]
			new DataStructPropertyInfo []
			{
				new DataStructPropertyInfo(typeof(HDamData).GetProperty("padding_14"                              ),32,        HDamData.padding_14_MAXVALUE,"","")
			},

			// item[10]
			new DataStructPropertyInfo []
			{
				new DataStructPropertyInfo(typeof(HDamData).GetProperty("padding_15"                              ),32,        HDamData.padding_15_MAXVALUE,"","")
			},

			// item[11]
			new DataStructPropertyInfo []
			{
				new DataStructPropertyInfo(typeof(HDamData).GetProperty("blood_num"                               ),16,        HDamData.blood_num_MAXVALUE,"血統番号","")
				,new DataStructPropertyInfo(typeof(HDamData).GetProperty("padding_16"                              ),16,        HDamData.padding_16_MAXVALUE,"","")
			}
		};

	}
    #endregion
}
