/*
 * Holds one race entry as three 32-bit words and exposes each packed field as a uint property.
 * Every getter shifts its word right by the field's start bit and masks the result to the field's
 * width. Every setter first rejects a value above the matching _MAXVALUE constant with an
 * ArgumentException, then clears the field's bits with a fixed mask and ORs in the shifted value,
 * so the other fields in that word are left untouched. Decode and Encode in the other part of this
 * struct copy the three words out and in, and the Properties table describes the same fields with
 * their widths. Because this is a struct, setting a property on a copy leaves the original
 * unchanged.
 */
using System;
using System.Runtime.InteropServices;
namespace PRITETO.WP8_2018.Datastruct
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct RRaceData : DatastructInterface {
		/// <summary>
		/// Each _MAXVALUE is 2^width − 1 for its field, such as 65535 for a 16-bit field and 7 for
		/// a 3-bit one. Setters compare against these values, and the Properties table passes them
		/// on together with the widths.
		/// </summary>
		public const uint race_name_num_MAXVALUE = 65535u;
		public const uint race_kaku_MAXVALUE = 65535u;
		public const uint type_age_MAXVALUE = 7u;
		public const uint type_gender_MAXVALUE = 7u;
		public const uint type_kokusai_MAXVALUE = 7u;
		public const uint is_kongou_MAXVALUE = 1u;
		public const uint is_dirt_MAXVALUE = 1u;
		public const uint distance_MAXVALUE = 31u;
		public const uint padding_20_MAXVALUE = 1u;
		public const uint grade_MAXVALUE = 15u;
		public const uint fullgate_MAXVALUE = 7u;
		public const uint is_jpn_MAXVALUE = 1u;
		public const uint ticket_MAXVALUE = 31u;
		public const uint padding_21_MAXVALUE = 3u;
		public const uint padding_30_MAXVALUE = 7u;
		public const uint course_MAXVALUE = 127u;
		public const uint weight_MAXVALUE = 15u;
		public const uint unknown_1_MAXVALUE = 15u;
		public const uint weight_ext_MAXVALUE = 63u;
		public const uint syoukin_MAXVALUE = 255u;
		/// <summary>
		/// __SIZE__ is the size in bytes: three 4-byte words at offsets 0, 4 and 8, matching the
		/// three-element array that Encode requires.
		/// </summary>
		public const uint __SIZE__ = 12u;

		/// <summary>
		/// Explicit offsets place the words in order with no gaps, so the struct's memory is 12
		/// bytes in word order. Word 0 holds race_name_num in bits 0-15 and race_kaku in bits
		/// 16-31.
		/// </summary>
		[FieldOffset(0)]
		private uint __bitfield0;

		/// <summary>
		/// Word 1 packs twelve fields from bit 0 upward: type_age 3, type_gender 3, type_kokusai 3,
		/// is_kongou 1, is_dirt 1, distance 5, padding_20 1, grade 4, fullgate 3, is_jpn 1, ticket
		/// 5 and padding_21 2 bits, exactly 32 in all.
		/// </summary>
		[FieldOffset(4)]
		private uint __bitfield1;

		/// <summary>
		/// Word 2 packs padding_30 3, course 7, weight 4, unknown_1 4, weight_ext 6 and syoukin 8
		/// bits from bit 0 upward, which also fills all 32 bits.
		/// </summary>
		[FieldOffset(8)]
		private uint __bitfield2;

		public uint race_name_num {
			get {
				return __bitfield0 & race_name_num_MAXVALUE;
			}

			set {
				// The range check runs before any write, so a rejected value leaves the word as it
				// was.
				if (value > race_name_num_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-65535)");
				}
				// The mask 4294901760 is 0xFFFF0000, which keeps race_kaku in the high half while
				// the low half is replaced.
				__bitfield0 = (__bitfield0 & 4294901760u) | value;
			}
		}

		public uint race_kaku {
			get {
				return (__bitfield0 >> 16) & race_kaku_MAXVALUE;
			}

			set {
				if (value > race_kaku_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-65535)");
				}
				// Example: with word 0 at 0x00000123, setting 5 gives (0x123 & 0xFFFF) | (5 << 16)
				// = 0x00050123, so race_name_num still reads 0x123.
				__bitfield0 = (__bitfield0 & 65535u) | (value << 16);
			}
		}

		public uint type_age {
			get {
				return __bitfield1 & type_age_MAXVALUE;
			}

			set {
				if (value > type_age_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-7)");
				}
				// 4294967288 is 0xFFFFFFF8, which clears only bits 0-2, the bits type_age
				// occupies.
				__bitfield1 = (__bitfield1 & 4294967288u) | value;
			}
		}

		public uint type_gender {
			get {
				return (__bitfield1 >> 3) & type_gender_MAXVALUE;
			}

			set {
				if (value > type_gender_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-7)");
				}
				// Each mask in this word is all ones except for the field's own bits; here
				// 0xFFFFFFC7 clears bits 3-5.
				__bitfield1 = (__bitfield1 & 4294967239u) | (value << 3);
			}
		}

		public uint type_kokusai {
			get {
				return (__bitfield1 >> 6) & type_kokusai_MAXVALUE;
			}

			set {
				if (value > type_kokusai_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-7)");
				}
				__bitfield1 = (__bitfield1 & 4294966847u) | (value << 6);
			}
		}

		public uint is_kongou {
			get {
				return (__bitfield1 >> 9) & is_kongou_MAXVALUE;
			}

			set {
				if (value > is_kongou_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield1 = (__bitfield1 & 4294966783u) | (value << 9);
			}
		}

		public uint is_dirt {
			get {
				return (__bitfield1 >> 10) & is_dirt_MAXVALUE;
			}

			set {
				if (value > is_dirt_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield1 = (__bitfield1 & 4294966271u) | (value << 10);
			}
		}

		public uint distance {
			get {
				// Example: a word 1 value of 14 << 11 = 28672 reads back as distance 14, whatever
				// the other fields hold outside bits 11-15.
				return (__bitfield1 >> 11) & distance_MAXVALUE;
			}

			set {
				if (value > distance_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-31)");
				}
				// 0xFFFF07FF clears bits 11-15. Because value is at most 31, value << 11 never
				// reaches bit 16, where padding_20 starts.
				__bitfield1 = (__bitfield1 & 4294903807u) | (value << 11);
			}
		}

		public uint padding_20 {
			get {
				return (__bitfield1 >> 16) & padding_20_MAXVALUE;
			}

			set {
				if (value > padding_20_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield1 = (__bitfield1 & 4294901759u) | (value << 16);
			}
		}

		public uint grade {
			get {
				return (__bitfield1 >> 17) & grade_MAXVALUE;
			}

			set {
				if (value > grade_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-15)");
				}
				// 0xFFE1FFFF clears bits 17-20, the four grade bits between padding_20 and
				// fullgate.
				__bitfield1 = (__bitfield1 & 4293001215u) | (value << 17);
			}
		}

		public uint fullgate {
			get {
				return (__bitfield1 >> 21) & fullgate_MAXVALUE;
			}

			set {
				if (value > fullgate_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-7)");
				}
				__bitfield1 = (__bitfield1 & 4280287231u) | (value << 21);
			}
		}

		public uint is_jpn {
			get {
				return (__bitfield1 >> 24) & is_jpn_MAXVALUE;
			}

			set {
				if (value > is_jpn_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield1 = (__bitfield1 & 4278190079u) | (value << 24);
			}
		}

		public uint ticket {
			get {
				// ticket spans bits 25-29. Shifting right by 25 leaves padding_21 in the two bits
				// above it, and the mask 31 drops them.
				return (__bitfield1 >> 25) & ticket_MAXVALUE;
			}

			set {
				if (value > ticket_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-31)");
				}
				// 0xC1FFFFFF clears bits 25-29 while keeping is_jpn below and padding_21 above.
				__bitfield1 = (__bitfield1 & 3254779903u) | (value << 25);
			}
		}

		public uint padding_21 {
			get {
				return (__bitfield1 >> 30) & padding_21_MAXVALUE;
			}

			set {
				if (value > padding_21_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-3)");
				}
				// 1073741823 is 0x3FFFFFFF. Because value is at most 3, value << 30 fills only the
				// top two bits and cannot overflow.
				__bitfield1 = (__bitfield1 & 1073741823u) | (value << 30);
			}
		}

		public uint padding_30 {
			get {
				return __bitfield2 & padding_30_MAXVALUE;
			}

			set {
				if (value > padding_30_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-7)");
				}
				__bitfield2 = (__bitfield2 & 4294967288u) | value;
			}
		}

		public uint course {
			get {
				// course, weight_ext and syoukin use their _MAXVALUE constants as the mask. This
				// works because each constant equals the all-ones mask for the field's width.
				return (__bitfield2 >> 3) & course_MAXVALUE;
			}

			set {
				if (value > course_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-127)");
				}
				// 0xFFFFFC07 clears bits 3-9; 127 is the largest value these seven bits can hold.
				__bitfield2 = (__bitfield2 & 4294966279u) | (value << 3);
			}
		}

		public uint weight {
			get {
				return (__bitfield2 >> 10) & weight_MAXVALUE;
			}

			set {
				if (value > weight_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-15)");
				}
				__bitfield2 = (__bitfield2 & 4294951935u) | (value << 10);
			}
		}

		public uint unknown_1 {
			get {
				return (__bitfield2 >> 14) & unknown_1_MAXVALUE;
			}

			set {
				if (value > unknown_1_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-15)");
				}
				__bitfield2 = (__bitfield2 & 4294721535u) | (value << 14);
			}
		}

		public uint weight_ext {
			get {
				return (__bitfield2 >> 18) & weight_ext_MAXVALUE;
			}

			set {
				if (value > weight_ext_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-63)");
				}
				// 0xFF03FFFF clears bits 18-23 for the six-bit field and keeps syoukin above it.
				__bitfield2 = (__bitfield2 & 4278452223u) | (value << 18);
			}
		}

		public uint syoukin {
			get {
				// syoukin is the top byte, so after the shift by 24 only its eight bits remain and
				// the mask changes nothing.
				return (__bitfield2 >> 24) & syoukin_MAXVALUE;
			}

			set {
				if (value > syoukin_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-255)");
				}
				// 16777215 is 0x00FFFFFF, which keeps the lower three bytes. Because value is at
				// most 255, value << 24 cannot overflow.
				__bitfield2 = (__bitfield2 & 16777215u) | (value << 24);
			}
		}
	}
}
