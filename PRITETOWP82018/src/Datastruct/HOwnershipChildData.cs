/*
 * Maps a 136-byte record onto 34 consecutive 32-bit words and exposes each packed value as a
 * UInt32 property. Each property reads by shifting and masking its word, and writes by clearing
 * its bit range and then OR-ing in the shifted value, after rejecting anything above its maximum.
 * Decode rebuilds the 34-word array from those properties, and Encode overwrites all 34 words from
 * such an array after checking only its length. Every word is fully tiled by its fields, so an
 * Encode followed by a Decode returns the same words. The words are the only state, and no call
 * order is required: a default instance reads zero everywhere.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using PRITETO.WP8_2018.Datastruct;

namespace PRITETO.WP8_2018.Datastruct
{
	/// <summary>
	/// 所有権配合用種牡馬情報（産駒情報）
	/// </summary>
	[StructLayout( LayoutKind.Explicit )]
	public struct HOwnershipChildData : DatastructInterface
	{
		// 定数
		public const uint horse_num_MAXVALUE = 16383u;
		/// <summary>
		/// 262143 is 2^18 - 1, so padding_0 is 18 bits wide; with horse_num's 14 bits (16383 = 2^14
		/// - 1) the two exactly fill word 0.
		/// </summary>
		public const uint padding_0_MAXVALUE = 262143u;
		/// <summary>
		/// The first three word-1 fields are 7 bits each (127 = 2^7 - 1), occupying bits 0-6, 7-13
		/// and 14-20 of __bitfield1.
		/// </summary>
		public const uint training_yellow_MAXVALUE = 127u;
		public const uint training_green_MAXVALUE = 127u;
		public const uint seichou_speed_MAXVALUE = 127u;
		/// <summary>
		/// The 31-valued maxima mark 5-bit fields; in word 1 these sit at bits 21-25 and 26-30,
		/// leaving bit 31 for memo_open_1.
		/// </summary>
		public const uint seichou_konzyou_MAXVALUE = 31u;
		public const uint seichou_syunpatsu_MAXVALUE = 31u;
		/// <summary>
		/// Every maximum of 1 is a single-bit flag, so its setter accepts only 0 or 1 and rejects 2
		/// or more with ArgumentException.
		/// </summary>
		public const uint memo_open_1_MAXVALUE = 1u;
		/// <summary>
		/// Word 2 holds five 5-bit growth values at bits 0-24, then single bits 25-28, then the
		/// 3-bit mark at 29-31, giving 25 + 4 + 3 = 32 bits.
		/// </summary>
		public const uint seichou_power_MAXVALUE = 31u;
		public const uint seichou_zyuunan_MAXVALUE = 31u;
		public const uint seichou_seishin_MAXVALUE = 31u;
		public const uint seichou_kashikosa_MAXVALUE = 31u;
		public const uint seichou_health_MAXVALUE = 31u;
		public const uint memo_open_2_MAXVALUE = 1u;
		public const uint memo_open_3_MAXVALUE = 1u;
		public const uint memo_open_4_MAXVALUE = 1u;
		public const uint padding_20_MAXVALUE = 1u;
		/// <summary>
		/// mark is 3 bits wide, so 7 is its largest value; it fills the top three bits of
		/// __bitfield2.
		/// </summary>
		public const uint mark_MAXVALUE = 7u;
		/// <summary>
		/// memo_open_5 through memo_open_20 are sixteen consecutive bits, 0 through 15, of
		/// __bitfield3.
		/// </summary>
		public const uint memo_open_5_MAXVALUE = 1u;
		public const uint memo_open_6_MAXVALUE = 1u;
		public const uint memo_open_7_MAXVALUE = 1u;
		public const uint memo_open_8_MAXVALUE = 1u;
		public const uint memo_open_9_MAXVALUE = 1u;
		public const uint memo_open_10_MAXVALUE = 1u;
		public const uint memo_open_11_MAXVALUE = 1u;
		public const uint memo_open_12_MAXVALUE = 1u;
		public const uint memo_open_13_MAXVALUE = 1u;
		public const uint memo_open_14_MAXVALUE = 1u;
		public const uint memo_open_15_MAXVALUE = 1u;
		public const uint memo_open_16_MAXVALUE = 1u;
		public const uint memo_open_17_MAXVALUE = 1u;
		public const uint memo_open_18_MAXVALUE = 1u;
		public const uint memo_open_19_MAXVALUE = 1u;
		public const uint memo_open_20_MAXVALUE = 1u;
		/// <summary>
		/// 4095 is 2^12 - 1, a 12-bit range at bits 16-27 of word 3, just below memo_open_29 at bit
		/// 28.
		/// </summary>
		public const uint padding_30_MAXVALUE = 4095u;
		public const uint memo_open_29_MAXVALUE = 1u;
		/// <summary>
		/// padding_31 covers the two bits 29-30 of word 3, between memo_open_29 and memo_open_30 at
		/// bit 31.
		/// </summary>
		public const uint padding_31_MAXVALUE = 3u;
		public const uint memo_open_30_MAXVALUE = 1u;
		/// <summary>
		/// A maximum of 4294967295 equals UInt32.MaxValue, so each of these properties spans its
		/// whole word and every UInt32 passes its range check.
		/// </summary>
		public const uint padding_40_MAXVALUE = 4294967295u;
		public const uint padding_50_MAXVALUE = 4294967295u;
		public const uint padding_60_MAXVALUE = 4294967295u;
		public const uint padding_70_MAXVALUE = 4294967295u;
		public const uint padding_80_MAXVALUE = 4294967295u;
		public const uint padding_90_MAXVALUE = 4294967295u;
		public const uint padding_100_MAXVALUE = 4294967295u;
		public const uint padding_110_MAXVALUE = 4294967295u;
		public const uint padding_120_MAXVALUE = 4294967295u;
		public const uint padding_130_MAXVALUE = 4294967295u;
		public const uint padding_140_MAXVALUE = 4294967295u;
		public const uint padding_150_MAXVALUE = 4294967295u;
		public const uint padding_160_MAXVALUE = 4294967295u;
		public const uint padding_170_MAXVALUE = 4294967295u;
		public const uint padding_180_MAXVALUE = 4294967295u;
		public const uint padding_190_MAXVALUE = 4294967295u;
		public const uint padding_200_MAXVALUE = 4294967295u;
		public const uint padding_210_MAXVALUE = 4294967295u;
		public const uint padding_220_MAXVALUE = 4294967295u;
		public const uint padding_230_MAXVALUE = 4294967295u;
		public const uint padding_240_MAXVALUE = 4294967295u;
		public const uint padding_250_MAXVALUE = 4294967295u;
		public const uint padding_260_MAXVALUE = 4294967295u;
		public const uint padding_270_MAXVALUE = 4294967295u;
		public const uint padding_280_MAXVALUE = 4294967295u;
		public const uint padding_290_MAXVALUE = 4294967295u;
		public const uint padding_300_MAXVALUE = 4294967295u;
		/// <summary>
		/// Word 31 is split into three fields: bits 0-7, bits 8-15 for sinpai, and bits 16-31 for
		/// padding_311, so 8 + 8 + 16 = 32.
		/// </summary>
		public const uint padding_310_MAXVALUE = 255u;
		public const uint sinpai_MAXVALUE = 255u;
		public const uint padding_311_MAXVALUE = 65535u;
		public const uint padding_320_MAXVALUE = 4294967295u;
		public const uint padding_330_MAXVALUE = 4294967295u;
		
		/// <summary>
		/// 136 bytes is 34 words of 4 bytes, matching the last FieldOffset of 132 plus 4 and the
		/// 34-element arrays used by Decode and Encode.
		/// </summary>
		public const uint __SIZE__ = 136u;
		
		/// <summary>
		/// Each backing word sits at byte offset 4 × its index under explicit layout, so the fields
		/// never overlap and the struct is laid out exactly as the 136-byte record.
		/// </summary>
		[FieldOffset( 0 )]
		private UInt32 __bitfield0;
		/// <summary>
		/// __bitfield1 packs the two training levels, three growth values and memo_open_1; its
		/// setters must preserve the other bits, which is why they mask before OR-ing.
		/// </summary>
		[FieldOffset( 4 )]
		private UInt32 __bitfield1;
		/// <summary>
		/// __bitfield2 packs five growth values, three memo flags, a padding bit and mark.
		/// </summary>
		[FieldOffset( 8 )]
		private UInt32 __bitfield2;
		/// <summary>
		/// __bitfield3 packs the sixteen low memo flags, two padding ranges, memo_open_29 and
		/// memo_open_30.
		/// </summary>
		[FieldOffset( 12 )]
		private UInt32 __bitfield3;
		[FieldOffset( 16 )]
		private UInt32 __bitfield4;
		[FieldOffset( 20 )]
		private UInt32 __bitfield5;
		[FieldOffset( 24 )]
		private UInt32 __bitfield6;
		[FieldOffset( 28 )]
		private UInt32 __bitfield7;
		/// <summary>
		/// Words 4 through 30 each carry a single full-width padding property with no sub-fields.
		/// </summary>
		[FieldOffset( 32 )]
		private UInt32 __bitfield8;
		[FieldOffset( 36 )]
		private UInt32 __bitfield9;
		[FieldOffset( 40 )]
		private UInt32 __bitfield10;
		[FieldOffset( 44 )]
		private UInt32 __bitfield11;
		[FieldOffset( 48 )]
		private UInt32 __bitfield12;
		[FieldOffset( 52 )]
		private UInt32 __bitfield13;
		[FieldOffset( 56 )]
		private UInt32 __bitfield14;
		[FieldOffset( 60 )]
		private UInt32 __bitfield15;
		[FieldOffset( 64 )]
		private UInt32 __bitfield16;
		[FieldOffset( 68 )]
		private UInt32 __bitfield17;
		[FieldOffset( 72 )]
		private UInt32 __bitfield18;
		[FieldOffset( 76 )]
		private UInt32 __bitfield19;
		[FieldOffset( 80 )]
		private UInt32 __bitfield20;
		[FieldOffset( 84 )]
		private UInt32 __bitfield21;
		[FieldOffset( 88 )]
		private UInt32 __bitfield22;
		[FieldOffset( 92 )]
		private UInt32 __bitfield23;
		[FieldOffset( 96 )]
		private UInt32 __bitfield24;
		[FieldOffset( 100 )]
		private UInt32 __bitfield25;
		[FieldOffset( 104 )]
		private UInt32 __bitfield26;
		[FieldOffset( 108 )]
		private UInt32 __bitfield27;
		[FieldOffset( 112 )]
		private UInt32 __bitfield28;
		[FieldOffset( 116 )]
		private UInt32 __bitfield29;
		[FieldOffset( 120 )]
		private UInt32 __bitfield30;
		/// <summary>
		/// __bitfield31 is the only word past index 3 with sub-fields; sinpai lives in its second
		/// byte.
		/// </summary>
		[FieldOffset( 124 )]
		private UInt32 __bitfield31;
		[FieldOffset( 128 )]
		private UInt32 __bitfield32;
		[FieldOffset( 132 )]
		private UInt32 __bitfield33;
		

		/// <summary>
		/// 馬番号の取得/設定
		/// （名前：馬番号）
		/// （0 - 16383）
		/// </summary>
		public UInt32 horse_num
		{
			get
			{
				// A mask alone is enough because the field starts at bit 0; for example a word of
				// 0xFFFFC064 yields 0x64 = 100, ignoring the padding bits above.
				return (__bitfield0 & horse_num_MAXVALUE);
			}
			// The struct is a value type, so assigning this property on a copy, such as an element
			// returned by value from a collection or a property, changes only that copy.
			set
			{
				// The range check runs before any write, so a rejected value leaves __bitfield0
				// exactly as it was.
				if( value > horse_num_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-16383)" );
				}
				// ~16383u keeps bits 14-31. Starting from 0xFFFFFFFF and setting 100 gives
				// 0xFFFFC000 | 0x64 = 0xFFFFC064, so padding_0 stays at its maximum.
				__bitfield0 = ( __bitfield0 & ~( horse_num_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 262143）
		/// </summary>
		public UInt32 padding_0
		{
			get
			{
				// Shifting right by 14 first drops horse_num, then the 18-bit mask keeps the rest;
				// the mask only matters for shifts that leave bits above the field.
				return ((__bitfield0 >> 14) & padding_0_MAXVALUE);
			}
			set
			{
				if( value > padding_0_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-262143)" );
				}
				// 262143u << 14 is 0xFFFFC000, so its complement 0x00003FFF keeps horse_num intact
				// while bits 14-31 are replaced.
				__bitfield0 = ( __bitfield0 & ~( padding_0_MAXVALUE << 14 ) ) | ( value << 14 );
			}
		
		}
		/// <summary>
		/// 育成度(黄)の取得/設定
		/// （名前：育成度(黄)）
		/// （0 - 127）
		/// </summary>
		public UInt32 training_yellow
		{
			get
			{
				// training_yellow is the low 7 bits of word 1; a word of 0x00000085 gives 0x85 &
				// 0x7F = 5.
				return (__bitfield1 & training_yellow_MAXVALUE);
			}
			set
			{
				if( value > training_yellow_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-127)" );
				}
				// Clearing only bits 0-6 keeps training_green and everything above unchanged.
				__bitfield1 = ( __bitfield1 & ~( training_yellow_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 育成度(緑)の取得/設定
		/// （名前：育成度(緑)）
		/// （0 - 127）
		/// </summary>
		public UInt32 training_green
		{
			get
			{
				// Bits 7-13: a word of 0x00003F80 shifted right by 7 is 0x7F, so training_green
				// reads 127.
				return ((__bitfield1 >> 7) & training_green_MAXVALUE);
			}
			set
			{
				if( value > training_green_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-127)" );
				}
				// 127u << 7 is 0x3F80; its complement clears only bits 7-13 before value << 7 is
				// OR-ed in, so a value of 1 sets bit 7 (0x80).
				__bitfield1 = ( __bitfield1 & ~( training_green_MAXVALUE << 7 ) ) | ( value << 7 );
			}
		
		}
		/// <summary>
		/// 成長(SP)の取得/設定
		/// （名前：成長(SP)）
		/// （0 - 127）
		/// </summary>
		public UInt32 seichou_speed
		{
			get
			{
				// seichou_speed occupies bits 14-20, right above the two training levels.
				return ((__bitfield1 >> 14) & seichou_speed_MAXVALUE);
			}
			set
			{
				if( value > seichou_speed_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-127)" );
				}
				// Writing 127 here sets 0x001FC000, the seven bits from 14 through 20, without
				// disturbing the training bits below.
				__bitfield1 = ( __bitfield1 & ~( seichou_speed_MAXVALUE << 14 ) ) | ( value << 14 );
			}
		
		}
		/// <summary>
		/// 成長(根性)の取得/設定
		/// （名前：成長(根性)）
		/// （0 - 31）
		/// </summary>
		public UInt32 seichou_konzyou
		{
			get
			{
				// Bits 21-25: after the shift only five bits are kept, so seichou_syunpatsu above
				// cannot leak into the result.
				return ((__bitfield1 >> 21) & seichou_konzyou_MAXVALUE);
			}
			set
			{
				if( value > seichou_konzyou_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-31)" );
				}
				__bitfield1 = ( __bitfield1 & ~( seichou_konzyou_MAXVALUE << 21 ) ) | ( value << 21 );
			}
		
		}
		/// <summary>
		/// 成長(瞬発力)の取得/設定
		/// （名前：成長(瞬発力)）
		/// （0 - 31）
		/// </summary>
		public UInt32 seichou_syunpatsu
		{
			get
			{
				// Bits 26-30: a word of 0x7C000000 shifted right by 26 is 0x1F, so this reads 31.
				return ((__bitfield1 >> 26) & seichou_syunpatsu_MAXVALUE);
			}
			set
			{
				if( value > seichou_syunpatsu_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-31)" );
				}
				__bitfield1 = ( __bitfield1 & ~( seichou_syunpatsu_MAXVALUE << 26 ) ) | ( value << 26 );
			}
		
		}
		/// <summary>
		/// メモ成長型表示の取得/設定
		/// （名前：メモ成長型表示）
		/// （0 - 1）
		/// </summary>
		public UInt32 memo_open_1
		{
			get
			{
				// With a shift of 31 only one bit remains, so the mask is redundant but keeps
				// every getter in the same form.
				return ((__bitfield1 >> 31) & memo_open_1_MAXVALUE);
			}
			set
			{
				if( value > memo_open_1_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-1)" );
				}
				// Because the setter has already limited value to 0 or 1, value << 31 is either 0
				// or 0x80000000, touching only the top bit.
				__bitfield1 = ( __bitfield1 & ~( memo_open_1_MAXVALUE << 31 ) ) | ( value << 31 );
			}
		
		}
		/// <summary>
		/// 成長(パワー)の取得/設定
		/// （名前：成長(パワー)）
		/// （0 - 31）
		/// </summary>
		public UInt32 seichou_power
		{
			get
			{
				// Word 2's first 5-bit value; a word of 0x0000001F reads 31 and a word of
				// 0x00000020 reads 0, because bit 5 belongs to seichou_zyuunan.
				return (__bitfield2 & seichou_power_MAXVALUE);
			}
			set
			{
				if( value > seichou_power_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-31)" );
				}
				// ~31u keeps bits 5-31, so the other four growth values, the flags and mark
				// survive this write.
				__bitfield2 = ( __bitfield2 & ~( seichou_power_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 成長(柔軟性)の取得/設定
		/// （名前：成長(柔軟性)）
		/// （0 - 31）
		/// </summary>
		public UInt32 seichou_zyuunan
		{
			get
			{
				// Each word-2 growth value is 5 bits apart: shifts 0, 5, 10, 15 and 20 give bits
				// 0-4, 5-9, 10-14, 15-19 and 20-24.
				return ((__bitfield2 >> 5) & seichou_zyuunan_MAXVALUE);
			}
			set
			{
				if( value > seichou_zyuunan_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-31)" );
				}
				__bitfield2 = ( __bitfield2 & ~( seichou_zyuunan_MAXVALUE << 5 ) ) | ( value << 5 );
			}
		
		}
		/// <summary>
		/// 成長(精神力)の取得/設定
		/// （名前：成長(精神力)）
		/// （0 - 31）
		/// </summary>
		public UInt32 seichou_seishin
		{
			get
			{
				return ((__bitfield2 >> 10) & seichou_seishin_MAXVALUE);
			}
			set
			{
				if( value > seichou_seishin_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-31)" );
				}
				__bitfield2 = ( __bitfield2 & ~( seichou_seishin_MAXVALUE << 10 ) ) | ( value << 10 );
			}
		
		}
		/// <summary>
		/// 成長(賢さ)の取得/設定
		/// （名前：成長(賢さ)）
		/// （0 - 31）
		/// </summary>
		public UInt32 seichou_kashikosa
		{
			get
			{
				return ((__bitfield2 >> 15) & seichou_kashikosa_MAXVALUE);
			}
			set
			{
				if( value > seichou_kashikosa_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-31)" );
				}
				__bitfield2 = ( __bitfield2 & ~( seichou_kashikosa_MAXVALUE << 15 ) ) | ( value << 15 );
			}
		
		}
		/// <summary>
		/// 成長(健康)の取得/設定
		/// （名前：成長(健康)）
		/// （0 - 31）
		/// </summary>
		public UInt32 seichou_health
		{
			get
			{
				// seichou_health is the last growth value, bits 20-24; the flags start at bit 25.
				return ((__bitfield2 >> 20) & seichou_health_MAXVALUE);
			}
			set
			{
				if( value > seichou_health_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-31)" );
				}
				__bitfield2 = ( __bitfield2 & ~( seichou_health_MAXVALUE << 20 ) ) | ( value << 20 );
			}
		
		}
		/// <summary>
		/// メモ気性表示の取得/設定
		/// （名前：メモ気性表示）
		/// （0 - 1）
		/// </summary>
		public UInt32 memo_open_2
		{
			get
			{
				// The word-2 flags are individual bits 25, 26 and 27, followed by padding_20 at
				// bit 28.
				return ((__bitfield2 >> 25) & memo_open_2_MAXVALUE);
			}
			set
			{
				if( value > memo_open_2_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-1)" );
				}
				__bitfield2 = ( __bitfield2 & ~( memo_open_2_MAXVALUE << 25 ) ) | ( value << 25 );
			}
		
		}
		/// <summary>
		/// メモ馬場適正表示の取得/設定
		/// （名前：メモ馬場適正表示）
		/// （0 - 1）
		/// </summary>
		public UInt32 memo_open_3
		{
			get
			{
				return ((__bitfield2 >> 26) & memo_open_3_MAXVALUE);
			}
			set
			{
				if( value > memo_open_3_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-1)" );
				}
				__bitfield2 = ( __bitfield2 & ~( memo_open_3_MAXVALUE << 26 ) ) | ( value << 26 );
			}
		
		}
		/// <summary>
		/// メモ重馬場適正表示の取得/設定
		/// （名前：メモ重馬場適正表示）
		/// （0 - 1）
		/// </summary>
		public UInt32 memo_open_4
		{
			get
			{
				return ((__bitfield2 >> 27) & memo_open_4_MAXVALUE);
			}
			set
			{
				if( value > memo_open_4_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-1)" );
				}
				__bitfield2 = ( __bitfield2 & ~( memo_open_4_MAXVALUE << 27 ) ) | ( value << 27 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 1）
		/// </summary>
		public UInt32 padding_20
		{
			get
			{
				// padding_20 is bit 28, between the word-2 memo flags and mark.
				return ((__bitfield2 >> 28) & padding_20_MAXVALUE);
			}
			set
			{
				if( value > padding_20_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-1)" );
				}
				__bitfield2 = ( __bitfield2 & ~( padding_20_MAXVALUE << 28 ) ) | ( value << 28 );
			}
		
		}
		/// <summary>
		/// マーク表示の取得/設定
		/// （名前：マーク表示）
		/// （説明：0無印 1春雷 2流星 3暁 4？）
		/// （0 - 7）
		/// </summary>
		public UInt32 mark
		{
			get
			{
				// The top three bits of word 2: a word of 0xA0000000 shifted right by 29 is 5.
				return ((__bitfield2 >> 29) & mark_MAXVALUE);
			}
			set
			{
				// Values 0-7 pass; 8 would need a fourth bit, which does not exist above bit 31,
				// so it is rejected here.
				if( value > mark_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-7)" );
				}
				// 7u << 29 is 0xE0000000; setting mark to 5 ORs in 0xA0000000 after those three
				// bits are cleared.
				__bitfield2 = ( __bitfield2 & ~( mark_MAXVALUE << 29 ) ) | ( value << 29 );
			}
		
		}
		/// <summary>
		/// メモ回り表示(小回り)の取得/設定
		/// （名前：メモ回り表示(小回り)）
		/// （0 - 1）
		/// </summary>
		public UInt32 memo_open_5
		{
			get
			{
				// memo_open_5 is bit 0 of word 3; a word of 0x00000001 reads 1 and any higher bits
				// are ignored.
				return (__bitfield3 & memo_open_5_MAXVALUE);
			}
			set
			{
				if( value > memo_open_5_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-1)" );
				}
				__bitfield3 = ( __bitfield3 & ~( memo_open_5_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// メモ回り表示(右)の取得/設定
		/// （名前：メモ回り表示(右)）
		/// （0 - 1）
		/// </summary>
		public UInt32 memo_open_6
		{
			get
			{
				// The sixteen flags from memo_open_5 to memo_open_20 use shifts 0 to 15, one bit
				// each, in name order.
				return ((__bitfield3 >> 1) & memo_open_6_MAXVALUE);
			}
			set
			{
				if( value > memo_open_6_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-1)" );
				}
				// The mask 1u << 1 = 0x2 clears only this flag's bit, so neighbouring flags keep
				// their values.
				__bitfield3 = ( __bitfield3 & ~( memo_open_6_MAXVALUE << 1 ) ) | ( value << 1 );
			}
		
		}
		/// <summary>
		/// メモ回り表示(左)の取得/設定
		/// （名前：メモ回り表示(左)）
		/// （0 - 1）
		/// </summary>
		public UInt32 memo_open_7
		{
			get
			{
				return ((__bitfield3 >> 2) & memo_open_7_MAXVALUE);
			}
			set
			{
				if( value > memo_open_7_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-1)" );
				}
				__bitfield3 = ( __bitfield3 & ~( memo_open_7_MAXVALUE << 2 ) ) | ( value << 2 );
			}
		
		}
		/// <summary>
		/// メモ走法表示の取得/設定
		/// （名前：メモ走法表示）
		/// （0 - 1）
		/// </summary>
		public UInt32 memo_open_8
		{
			get
			{
				return ((__bitfield3 >> 3) & memo_open_8_MAXVALUE);
			}
			set
			{
				if( value > memo_open_8_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-1)" );
				}
				__bitfield3 = ( __bitfield3 & ~( memo_open_8_MAXVALUE << 3 ) ) | ( value << 3 );
			}
		
		}
		/// <summary>
		/// メモ持病表示(喉なり)の取得/設定
		/// （名前：メモ持病表示(喉なり)）
		/// （0 - 1）
		/// </summary>
		public UInt32 memo_open_9
		{
			get
			{
				return ((__bitfield3 >> 4) & memo_open_9_MAXVALUE);
			}
			set
			{
				if( value > memo_open_9_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-1)" );
				}
				__bitfield3 = ( __bitfield3 & ~( memo_open_9_MAXVALUE << 4 ) ) | ( value << 4 );
			}
		
		}
		/// <summary>
		/// メモ持病表示(脚部不安)の取得/設定
		/// （名前：メモ持病表示(脚部不安)）
		/// （0 - 1）
		/// </summary>
		public UInt32 memo_open_10
		{
			get
			{
				return ((__bitfield3 >> 5) & memo_open_10_MAXVALUE);
			}
			set
			{
				if( value > memo_open_10_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-1)" );
				}
				__bitfield3 = ( __bitfield3 & ~( memo_open_10_MAXVALUE << 5 ) ) | ( value << 5 );
			}
		
		}
		/// <summary>
		/// メモ持病表示(腰甘)の取得/設定
		/// （名前：メモ持病表示(腰甘)）
		/// （0 - 1）
		/// </summary>
		public UInt32 memo_open_11
		{
			get
			{
				return ((__bitfield3 >> 6) & memo_open_11_MAXVALUE);
			}
			set
			{
				if( value > memo_open_11_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-1)" );
				}
				__bitfield3 = ( __bitfield3 & ~( memo_open_11_MAXVALUE << 6 ) ) | ( value << 6 );
			}
		
		}
		/// <summary>
		/// メモSP表示の取得/設定
		/// （名前：メモSP表示）
		/// （0 - 1）
		/// </summary>
		public UInt32 memo_open_12
		{
			get
			{
				return ((__bitfield3 >> 7) & memo_open_12_MAXVALUE);
			}
			set
			{
				if( value > memo_open_12_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-1)" );
				}
				__bitfield3 = ( __bitfield3 & ~( memo_open_12_MAXVALUE << 7 ) ) | ( value << 7 );
			}
		
		}
		/// <summary>
		/// メモ勝負根性表示の取得/設定
		/// （名前：メモ勝負根性表示）
		/// （0 - 1）
		/// </summary>
		public UInt32 memo_open_13
		{
			get
			{
				return ((__bitfield3 >> 8) & memo_open_13_MAXVALUE);
			}
			set
			{
				if( value > memo_open_13_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-1)" );
				}
				__bitfield3 = ( __bitfield3 & ~( memo_open_13_MAXVALUE << 8 ) ) | ( value << 8 );
			}
		
		}
		/// <summary>
		/// メモ瞬発力表示の取得/設定
		/// （名前：メモ瞬発力表示）
		/// （0 - 1）
		/// </summary>
		public UInt32 memo_open_14
		{
			get
			{
				return ((__bitfield3 >> 9) & memo_open_14_MAXVALUE);
			}
			set
			{
				if( value > memo_open_14_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-1)" );
				}
				__bitfield3 = ( __bitfield3 & ~( memo_open_14_MAXVALUE << 9 ) ) | ( value << 9 );
			}
		
		}
		/// <summary>
		/// メモパワー表示の取得/設定
		/// （名前：メモパワー表示）
		/// （0 - 1）
		/// </summary>
		public UInt32 memo_open_15
		{
			get
			{
				return ((__bitfield3 >> 10) & memo_open_15_MAXVALUE);
			}
			set
			{
				if( value > memo_open_15_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-1)" );
				}
				__bitfield3 = ( __bitfield3 & ~( memo_open_15_MAXVALUE << 10 ) ) | ( value << 10 );
			}
		
		}
		/// <summary>
		/// メモ柔軟性表示の取得/設定
		/// （名前：メモ柔軟性表示）
		/// （0 - 1）
		/// </summary>
		public UInt32 memo_open_16
		{
			get
			{
				return ((__bitfield3 >> 11) & memo_open_16_MAXVALUE);
			}
			set
			{
				if( value > memo_open_16_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-1)" );
				}
				__bitfield3 = ( __bitfield3 & ~( memo_open_16_MAXVALUE << 11 ) ) | ( value << 11 );
			}
		
		}
		/// <summary>
		/// メモ精神力表示の取得/設定
		/// （名前：メモ精神力表示）
		/// （0 - 1）
		/// </summary>
		public UInt32 memo_open_17
		{
			get
			{
				return ((__bitfield3 >> 12) & memo_open_17_MAXVALUE);
			}
			set
			{
				if( value > memo_open_17_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-1)" );
				}
				__bitfield3 = ( __bitfield3 & ~( memo_open_17_MAXVALUE << 12 ) ) | ( value << 12 );
			}
		
		}
		/// <summary>
		/// メモ賢さ表示の取得/設定
		/// （名前：メモ賢さ表示）
		/// （0 - 1）
		/// </summary>
		public UInt32 memo_open_18
		{
			get
			{
				return ((__bitfield3 >> 13) & memo_open_18_MAXVALUE);
			}
			set
			{
				if( value > memo_open_18_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-1)" );
				}
				__bitfield3 = ( __bitfield3 & ~( memo_open_18_MAXVALUE << 13 ) ) | ( value << 13 );
			}
		
		}
		/// <summary>
		/// メモ健康表示の取得/設定
		/// （名前：メモ健康表示）
		/// （0 - 1）
		/// </summary>
		public UInt32 memo_open_19
		{
			get
			{
				return ((__bitfield3 >> 14) & memo_open_19_MAXVALUE);
			}
			set
			{
				if( value > memo_open_19_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-1)" );
				}
				__bitfield3 = ( __bitfield3 & ~( memo_open_19_MAXVALUE << 14 ) ) | ( value << 14 );
			}
		
		}
		/// <summary>
		/// メモ適正距離表示の取得/設定
		/// （名前：メモ適正距離表示）
		/// （0 - 1）
		/// </summary>
		public UInt32 memo_open_20
		{
			get
			{
				// memo_open_20 is bit 15, the last of the contiguous flag run in word 3.
				return ((__bitfield3 >> 15) & memo_open_20_MAXVALUE);
			}
			set
			{
				if( value > memo_open_20_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-1)" );
				}
				__bitfield3 = ( __bitfield3 & ~( memo_open_20_MAXVALUE << 15 ) ) | ( value << 15 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4095）
		/// </summary>
		public UInt32 padding_30
		{
			get
			{
				// Bits 16-27: a word of 0x0FFF0000 shifted right by 16 and masked with 4095 reads
				// 4095.
				return ((__bitfield3 >> 16) & padding_30_MAXVALUE);
			}
			set
			{
				if( value > padding_30_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4095)" );
				}
				// 4095u << 16 is 0x0FFF0000, so the write leaves the sixteen flags below and the
				// bits 28-31 above untouched.
				__bitfield3 = ( __bitfield3 & ~( padding_30_MAXVALUE << 16 ) ) | ( value << 16 );
			}
		
		}
		/// <summary>
		/// メモ脚質表示の取得/設定
		/// （名前：メモ脚質表示）
		/// （0 - 1）
		/// </summary>
		public UInt32 memo_open_29
		{
			get
			{
				// memo_open_29 is bit 28, placed above padding_30 rather than next to
				// memo_open_20.
				return ((__bitfield3 >> 28) & memo_open_29_MAXVALUE);
			}
			set
			{
				if( value > memo_open_29_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-1)" );
				}
				__bitfield3 = ( __bitfield3 & ~( memo_open_29_MAXVALUE << 28 ) ) | ( value << 28 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 3）
		/// </summary>
		public UInt32 padding_31
		{
			get
			{
				// Bits 29-30, a 2-bit range read as 0-3.
				return ((__bitfield3 >> 29) & padding_31_MAXVALUE);
			}
			set
			{
				if( value > padding_31_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-3)" );
				}
				// 3u << 29 is 0x60000000; clearing it keeps memo_open_29 at bit 28 and
				// memo_open_30 at bit 31.
				__bitfield3 = ( __bitfield3 & ~( padding_31_MAXVALUE << 29 ) ) | ( value << 29 );
			}
		
		}
		/// <summary>
		/// メモ出遅れ表示の取得/設定
		/// （名前：メモ出遅れ表示）
		/// （0 - 1）
		/// </summary>
		public UInt32 memo_open_30
		{
			get
			{
				// memo_open_30 is the sign-position bit 31 of word 3; as UInt32 the shift is
				// logical, so the result is 0 or 1.
				return ((__bitfield3 >> 31) & memo_open_30_MAXVALUE);
			}
			set
			{
				if( value > memo_open_30_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-1)" );
				}
				__bitfield3 = ( __bitfield3 & ~( memo_open_30_MAXVALUE << 31 ) ) | ( value << 31 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_40
		{
			get
			{
				// Masking with 4294967295u keeps every bit, so this returns the whole word
				// unchanged.
				return (__bitfield4 & padding_40_MAXVALUE);
			}
			set
			{
				// No UInt32 exceeds 4294967295, so every value passes this range check.
				if( value > padding_40_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				// ~(4294967295u) is 0, so the expression reduces to value and the assignment
				// replaces all of word 4.
				__bitfield4 = ( __bitfield4 & ~( padding_40_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_50
		{
			get
			{
				// Same full-word form as padding_40: the whole of __bitfield5 is returned as is.
				return (__bitfield5 & padding_50_MAXVALUE);
			}
			set
			{
				if( value > padding_50_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				__bitfield5 = ( __bitfield5 & ~( padding_50_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_60
		{
			get
			{
				// Words 4 through 30 follow this pattern: each getter returns its whole word.
				return (__bitfield6 & padding_60_MAXVALUE);
			}
			set
			{
				if( value > padding_60_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				// Like the other full-word setters, this overwrites all 32 bits of __bitfield6.
				__bitfield6 = ( __bitfield6 & ~( padding_60_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_70
		{
			get
			{
				return (__bitfield7 & padding_70_MAXVALUE);
			}
			set
			{
				if( value > padding_70_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				__bitfield7 = ( __bitfield7 & ~( padding_70_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_80
		{
			get
			{
				return (__bitfield8 & padding_80_MAXVALUE);
			}
			set
			{
				if( value > padding_80_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				__bitfield8 = ( __bitfield8 & ~( padding_80_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_90
		{
			get
			{
				return (__bitfield9 & padding_90_MAXVALUE);
			}
			set
			{
				if( value > padding_90_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				__bitfield9 = ( __bitfield9 & ~( padding_90_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_100
		{
			get
			{
				return (__bitfield10 & padding_100_MAXVALUE);
			}
			set
			{
				if( value > padding_100_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				__bitfield10 = ( __bitfield10 & ~( padding_100_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_110
		{
			get
			{
				return (__bitfield11 & padding_110_MAXVALUE);
			}
			set
			{
				if( value > padding_110_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				__bitfield11 = ( __bitfield11 & ~( padding_110_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_120
		{
			get
			{
				return (__bitfield12 & padding_120_MAXVALUE);
			}
			set
			{
				if( value > padding_120_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				__bitfield12 = ( __bitfield12 & ~( padding_120_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_130
		{
			get
			{
				return (__bitfield13 & padding_130_MAXVALUE);
			}
			set
			{
				if( value > padding_130_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				__bitfield13 = ( __bitfield13 & ~( padding_130_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_140
		{
			get
			{
				return (__bitfield14 & padding_140_MAXVALUE);
			}
			set
			{
				if( value > padding_140_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				__bitfield14 = ( __bitfield14 & ~( padding_140_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_150
		{
			get
			{
				return (__bitfield15 & padding_150_MAXVALUE);
			}
			set
			{
				if( value > padding_150_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				__bitfield15 = ( __bitfield15 & ~( padding_150_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_160
		{
			get
			{
				return (__bitfield16 & padding_160_MAXVALUE);
			}
			set
			{
				if( value > padding_160_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				__bitfield16 = ( __bitfield16 & ~( padding_160_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_170
		{
			get
			{
				return (__bitfield17 & padding_170_MAXVALUE);
			}
			set
			{
				if( value > padding_170_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				__bitfield17 = ( __bitfield17 & ~( padding_170_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_180
		{
			get
			{
				return (__bitfield18 & padding_180_MAXVALUE);
			}
			set
			{
				if( value > padding_180_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				__bitfield18 = ( __bitfield18 & ~( padding_180_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_190
		{
			get
			{
				return (__bitfield19 & padding_190_MAXVALUE);
			}
			set
			{
				if( value > padding_190_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				__bitfield19 = ( __bitfield19 & ~( padding_190_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_200
		{
			get
			{
				return (__bitfield20 & padding_200_MAXVALUE);
			}
			set
			{
				if( value > padding_200_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				__bitfield20 = ( __bitfield20 & ~( padding_200_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_210
		{
			get
			{
				return (__bitfield21 & padding_210_MAXVALUE);
			}
			set
			{
				if( value > padding_210_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				__bitfield21 = ( __bitfield21 & ~( padding_210_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_220
		{
			get
			{
				return (__bitfield22 & padding_220_MAXVALUE);
			}
			set
			{
				if( value > padding_220_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				__bitfield22 = ( __bitfield22 & ~( padding_220_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_230
		{
			get
			{
				return (__bitfield23 & padding_230_MAXVALUE);
			}
			set
			{
				if( value > padding_230_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				__bitfield23 = ( __bitfield23 & ~( padding_230_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_240
		{
			get
			{
				return (__bitfield24 & padding_240_MAXVALUE);
			}
			set
			{
				if( value > padding_240_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				__bitfield24 = ( __bitfield24 & ~( padding_240_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_250
		{
			get
			{
				return (__bitfield25 & padding_250_MAXVALUE);
			}
			set
			{
				if( value > padding_250_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				__bitfield25 = ( __bitfield25 & ~( padding_250_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_260
		{
			get
			{
				return (__bitfield26 & padding_260_MAXVALUE);
			}
			set
			{
				if( value > padding_260_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				__bitfield26 = ( __bitfield26 & ~( padding_260_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_270
		{
			get
			{
				return (__bitfield27 & padding_270_MAXVALUE);
			}
			set
			{
				if( value > padding_270_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				__bitfield27 = ( __bitfield27 & ~( padding_270_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_280
		{
			get
			{
				return (__bitfield28 & padding_280_MAXVALUE);
			}
			set
			{
				if( value > padding_280_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				__bitfield28 = ( __bitfield28 & ~( padding_280_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_290
		{
			get
			{
				return (__bitfield29 & padding_290_MAXVALUE);
			}
			set
			{
				if( value > padding_290_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				__bitfield29 = ( __bitfield29 & ~( padding_290_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_300
		{
			get
			{
				// padding_300 is the last full-word padding before the split word 31.
				return (__bitfield30 & padding_300_MAXVALUE);
			}
			set
			{
				if( value > padding_300_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				__bitfield30 = ( __bitfield30 & ~( padding_300_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 255）
		/// </summary>
		public UInt32 padding_310
		{
			get
			{
				// padding_310 is the low byte of word 31; a word of 0x0000AB12 reads 0x12.
				return (__bitfield31 & padding_310_MAXVALUE);
			}
			set
			{
				if( value > padding_310_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-255)" );
				}
				// ~255u keeps bits 8-31, so sinpai and padding_311 survive this write.
				__bitfield31 = ( __bitfield31 & ~( padding_310_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 心肺機能の取得/設定
		/// （名前：心肺機能）
		/// （0 - 255）
		/// </summary>
		public UInt32 sinpai
		{
			get
			{
				// sinpai is the second byte of word 31: a word of 0x0000AB12 shifted right by 8
				// and masked gives 0xAB = 171.
				return ((__bitfield31 >> 8) & sinpai_MAXVALUE);
			}
			set
			{
				if( value > sinpai_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-255)" );
				}
				// 255u << 8 is 0x0000FF00; only that byte is cleared and replaced, so a value of
				// 200 stores 0xC800 there.
				__bitfield31 = ( __bitfield31 & ~( sinpai_MAXVALUE << 8 ) ) | ( value << 8 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 65535）
		/// </summary>
		public UInt32 padding_311
		{
			get
			{
				// The high 16 bits of word 31; after the shift by 16 nothing remains above the
				// field, so the mask never drops a bit.
				return ((__bitfield31 >> 16) & padding_311_MAXVALUE);
			}
			set
			{
				if( value > padding_311_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-65535)" );
				}
				// 65535u << 16 is 0xFFFF0000, so the lower two bytes, including sinpai, are
				// preserved.
				__bitfield31 = ( __bitfield31 & ~( padding_311_MAXVALUE << 16 ) ) | ( value << 16 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_320
		{
			get
			{
				// Words 32 and 33 are again single full-width padding properties.
				return (__bitfield32 & padding_320_MAXVALUE);
			}
			set
			{
				if( value > padding_320_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				__bitfield32 = ( __bitfield32 & ~( padding_320_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		/// <summary>
		/// 空き容量の取得/設定
		/// （（空き容量）
		/// （0 - 4294967295）
		/// </summary>
		public UInt32 padding_330
		{
			get
			{
				return (__bitfield33 & padding_330_MAXVALUE);
			}
			set
			{
				if( value > padding_330_MAXVALUE )
				{
					throw new System.ArgumentException( "最大値を超えてます(0-4294967295)" );
				}
				// With a zero mask, this assignment replaces all of __bitfield33, the final word
				// of the record.
				__bitfield33 = ( __bitfield33 & ~( padding_330_MAXVALUE ) ) | ( value << 0 );
			}
		
		}
		
		/// <summary>
		/// ビットフィールドをデコードして整数値の配列に格納して返します
		/// </summary>
		public UInt32[] Decode()
		{
			// A fresh array is returned on every call, so callers may modify it without affecting
			// the struct; its 34 elements start at zero.
			UInt32[] array = new UInt32[ 34 ];
		
			// Because the array starts zeroed and each getter returns only its own masked bits, |=
			// here acts as a plain assignment of disjoint ranges.
			array[ 0 ] |= horse_num;
			// Each getter is shifted back to its original position, so array[0] ends up equal to
			// __bitfield0: horse_num 100 with padding_0 0 gives 100.
			array[ 0 ] |= ( padding_0 << 14 );
			array[ 1 ] |= training_yellow;
			array[ 1 ] |= ( training_green << 7 );
			array[ 1 ] |= ( seichou_speed << 14 );
			array[ 1 ] |= ( seichou_konzyou << 21 );
			array[ 1 ] |= ( seichou_syunpatsu << 26 );
			// memo_open_1 << 31 restores bit 31; together these six fields rebuild all 32 bits of
			// word 1.
			array[ 1 ] |= ( memo_open_1 << 31 );
			array[ 2 ] |= seichou_power;
			array[ 2 ] |= ( seichou_zyuunan << 5 );
			array[ 2 ] |= ( seichou_seishin << 10 );
			array[ 2 ] |= ( seichou_kashikosa << 15 );
			array[ 2 ] |= ( seichou_health << 20 );
			array[ 2 ] |= ( memo_open_2 << 25 );
			array[ 2 ] |= ( memo_open_3 << 26 );
			array[ 2 ] |= ( memo_open_4 << 27 );
			array[ 2 ] |= ( padding_20 << 28 );
			// mark << 29 restores bits 29-31; a mark of 5 contributes 0xA0000000 to array[2].
			array[ 2 ] |= ( mark << 29 );
			// Word 3 is rebuilt flag by flag at the same shifts the getters use; changing a shift
			// in one place without the other would break the round trip with Encode.
			array[ 3 ] |= memo_open_5;
			array[ 3 ] |= ( memo_open_6 << 1 );
			array[ 3 ] |= ( memo_open_7 << 2 );
			array[ 3 ] |= ( memo_open_8 << 3 );
			array[ 3 ] |= ( memo_open_9 << 4 );
			array[ 3 ] |= ( memo_open_10 << 5 );
			array[ 3 ] |= ( memo_open_11 << 6 );
			array[ 3 ] |= ( memo_open_12 << 7 );
			array[ 3 ] |= ( memo_open_13 << 8 );
			array[ 3 ] |= ( memo_open_14 << 9 );
			array[ 3 ] |= ( memo_open_15 << 10 );
			array[ 3 ] |= ( memo_open_16 << 11 );
			array[ 3 ] |= ( memo_open_17 << 12 );
			array[ 3 ] |= ( memo_open_18 << 13 );
			array[ 3 ] |= ( memo_open_19 << 14 );
			array[ 3 ] |= ( memo_open_20 << 15 );
			// padding_30 << 16 restores the 12-bit range at bits 16-27.
			array[ 3 ] |= ( padding_30 << 16 );
			array[ 3 ] |= ( memo_open_29 << 28 );
			array[ 3 ] |= ( padding_31 << 29 );
			array[ 3 ] |= ( memo_open_30 << 31 );
			// From word 4 to word 30 each element is a single full-width property, copied as it
			// stands.
			array[ 4 ] |= padding_40;
			array[ 5 ] |= padding_50;
			array[ 6 ] |= padding_60;
			array[ 7 ] |= padding_70;
			array[ 8 ] |= padding_80;
			array[ 9 ] |= padding_90;
			array[ 10 ] |= padding_100;
			array[ 11 ] |= padding_110;
			array[ 12 ] |= padding_120;
			array[ 13 ] |= padding_130;
			array[ 14 ] |= padding_140;
			array[ 15 ] |= padding_150;
			array[ 16 ] |= padding_160;
			array[ 17 ] |= padding_170;
			array[ 18 ] |= padding_180;
			array[ 19 ] |= padding_190;
			array[ 20 ] |= padding_200;
			array[ 21 ] |= padding_210;
			array[ 22 ] |= padding_220;
			array[ 23 ] |= padding_230;
			array[ 24 ] |= padding_240;
			array[ 25 ] |= padding_250;
			array[ 26 ] |= padding_260;
			array[ 27 ] |= padding_270;
			array[ 28 ] |= padding_280;
			array[ 29 ] |= padding_290;
			array[ 30 ] |= padding_300;
			// Word 31 is reassembled from its three byte-aligned pieces: low byte, sinpai byte and
			// high half.
			array[ 31 ] |= padding_310;
			// sinpai 171 contributes 0xAB00 here.
			array[ 31 ] |= ( sinpai << 8 );
			array[ 31 ] |= ( padding_311 << 16 );
			array[ 32 ] |= padding_320;
			array[ 33 ] |= padding_330;
			
			// Since every bit of every word belongs to some property, the returned array equals
			// the 34 stored words exactly.
			return ( array );
		}
		/// <summary>
		/// An alias for Decode that produces the same new 34-word array.
		/// </summary>
		public UInt32[] ToArray()
		{
			return ( Decode() );
		}
		/// <summary>
		/// The struct is passed by value, so the conversion reads a copy and never modifies the
		/// caller's instance.
		/// </summary>
		public static explicit operator UInt32[]( HOwnershipChildData obj )
		{
			return ( obj.ToArray() );
		}
		
		/// <summary>
		/// 整数値の配列のデータをビットフィールドにエンコードして格納します
		/// </summary>
		public void Encode( UInt32[] data )
		{
			// The length must be exactly 34 words; a shorter or longer array throws
			// ArgumentException reporting the received length, and a null array throws
			// NullReferenceException when Length is read. Because this is a struct, calling Encode
			// on a copy updates only that copy.
			if( data.Length != 34u )
			{
				throw new System.ArgumentException( string.Format( "期待するサイズと異なるサイズの配列です({0} for 34)", data.Length ) );
			}
			
			// The words are copied raw with no per-field range checks; because fields tile each
			// word completely, any UInt32 is a valid combination of field values.
			__bitfield0 = data[ 0 ];
			// Every word is replaced, so nothing from the previous contents survives an Encode;
			// the length check above happens first, so a rejected array leaves the struct
			// unchanged.
			__bitfield1 = data[ 1 ];
			__bitfield2 = data[ 2 ];
			__bitfield3 = data[ 3 ];
			__bitfield4 = data[ 4 ];
			__bitfield5 = data[ 5 ];
			__bitfield6 = data[ 6 ];
			__bitfield7 = data[ 7 ];
			__bitfield8 = data[ 8 ];
			__bitfield9 = data[ 9 ];
			__bitfield10 = data[ 10 ];
			__bitfield11 = data[ 11 ];
			__bitfield12 = data[ 12 ];
			__bitfield13 = data[ 13 ];
			__bitfield14 = data[ 14 ];
			__bitfield15 = data[ 15 ];
			__bitfield16 = data[ 16 ];
			__bitfield17 = data[ 17 ];
			__bitfield18 = data[ 18 ];
			__bitfield19 = data[ 19 ];
			__bitfield20 = data[ 20 ];
			__bitfield21 = data[ 21 ];
			__bitfield22 = data[ 22 ];
			__bitfield23 = data[ 23 ];
			__bitfield24 = data[ 24 ];
			__bitfield25 = data[ 25 ];
			__bitfield26 = data[ 26 ];
			__bitfield27 = data[ 27 ];
			__bitfield28 = data[ 28 ];
			__bitfield29 = data[ 29 ];
			__bitfield30 = data[ 30 ];
			// Word 31 receives its packed padding_310, sinpai and padding_311 bytes together in
			// one assignment.
			__bitfield31 = data[ 31 ];
			__bitfield32 = data[ 32 ];
			// Word 33 is the final word; after this line all 136 bytes reflect data, and Decode
			// would return an array equal to it.
			__bitfield33 = data[ 33 ];
		}
		
		/// <summary>
		/// プロパティ情報を格納したオブジェクトの配列
		/// Properties[バイトインデックス][唯一の要素]とすると対応するプロパティ情報
		/// が参照できる。
		/// </summary>
		public static DataStructPropertyInfo[][] Properties = 
		{
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("horse_num"), 14u, 16383u, "馬番号", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_0"), 18u, 262143u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("training_yellow"), 7u, 127u, "育成度(黄)", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("training_green"), 7u, 127u, "育成度(緑)", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("seichou_speed"), 7u, 127u, "成長(SP)", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("seichou_konzyou"), 5u, 31u, "成長(根性)", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("seichou_syunpatsu"), 5u, 31u, "成長(瞬発力)", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("memo_open_1"), 1u, 1u, "メモ成長型表示", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("seichou_power"), 5u, 31u, "成長(パワー)", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("seichou_zyuunan"), 5u, 31u, "成長(柔軟性)", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("seichou_seishin"), 5u, 31u, "成長(精神力)", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("seichou_kashikosa"), 5u, 31u, "成長(賢さ)", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("seichou_health"), 5u, 31u, "成長(健康)", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("memo_open_2"), 1u, 1u, "メモ気性表示", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("memo_open_3"), 1u, 1u, "メモ馬場適正表示", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("memo_open_4"), 1u, 1u, "メモ重馬場適正表示", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_20"), 1u, 1u, "（空き容量）", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("mark"), 3u, 7u, "マーク表示", "0無印 1春雷 2流星 3暁 4？" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("memo_open_5"), 1u, 1u, "メモ回り表示(小回り)", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("memo_open_6"), 1u, 1u, "メモ回り表示(右)", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("memo_open_7"), 1u, 1u, "メモ回り表示(左)", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("memo_open_8"), 1u, 1u, "メモ走法表示", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("memo_open_9"), 1u, 1u, "メモ持病表示(喉なり)", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("memo_open_10"), 1u, 1u, "メモ持病表示(脚部不安)", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("memo_open_11"), 1u, 1u, "メモ持病表示(腰甘)", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("memo_open_12"), 1u, 1u, "メモSP表示", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("memo_open_13"), 1u, 1u, "メモ勝負根性表示", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("memo_open_14"), 1u, 1u, "メモ瞬発力表示", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("memo_open_15"), 1u, 1u, "メモパワー表示", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("memo_open_16"), 1u, 1u, "メモ柔軟性表示", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("memo_open_17"), 1u, 1u, "メモ精神力表示", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("memo_open_18"), 1u, 1u, "メモ賢さ表示", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("memo_open_19"), 1u, 1u, "メモ健康表示", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("memo_open_20"), 1u, 1u, "メモ適正距離表示", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_30"), 12u, 4095u, "（空き容量）", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("memo_open_29"), 1u, 1u, "メモ脚質表示", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_31"), 2u, 3u, "（空き容量）", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("memo_open_30"), 1u, 1u, "メモ出遅れ表示", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_40"), 32u, 4294967295u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_50"), 32u, 4294967295u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_60"), 32u, 4294967295u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_70"), 32u, 4294967295u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_80"), 32u, 4294967295u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_90"), 32u, 4294967295u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_100"), 32u, 4294967295u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_110"), 32u, 4294967295u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_120"), 32u, 4294967295u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_130"), 32u, 4294967295u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_140"), 32u, 4294967295u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_150"), 32u, 4294967295u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_160"), 32u, 4294967295u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_170"), 32u, 4294967295u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_180"), 32u, 4294967295u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_190"), 32u, 4294967295u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_200"), 32u, 4294967295u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_210"), 32u, 4294967295u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_220"), 32u, 4294967295u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_230"), 32u, 4294967295u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_240"), 32u, 4294967295u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_250"), 32u, 4294967295u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_260"), 32u, 4294967295u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_270"), 32u, 4294967295u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_280"), 32u, 4294967295u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_290"), 32u, 4294967295u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_300"), 32u, 4294967295u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_310"), 8u, 255u, "（空き容量）", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("sinpai"), 8u, 255u, "心肺機能", "" ),
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_311"), 16u, 65535u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_320"), 32u, 4294967295u, "（空き容量）", "" )
			},
			new DataStructPropertyInfo[]
			{
			    new DataStructPropertyInfo( typeof( HOwnershipChildData ).GetProperty("padding_330"), 32u, 4294967295u, "（空き容量）", "" )
			}
		};
		
		
	}
}
