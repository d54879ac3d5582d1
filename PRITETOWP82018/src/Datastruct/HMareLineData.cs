/*
 * Holds one mare-line record as eighteen 32-bit words and exposes its fields as uint properties.
 * Most words hold a single full-width field that is read and written whole. Word 3 packs seven
 * small fields, and word 16 splits into two 16-bit halves; these use the same shift, mask and
 * range-check pattern as the race entry. Setters throw ArgumentException for a value above the
 * field's _MAXVALUE before touching the word. Decode and Encode in the other part of this struct
 * copy all eighteen words out and in, and the Properties table mirrors this layout.
 */
using System;
using System.Runtime.InteropServices;
namespace PRITETO.WP8_2018.Datastruct
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct HMareLineData : DatastructInterface {
		/// <summary>
		/// Full-word fields have a bound of 4294967295, the largest uint, so every value passes
		/// their range check. Packed fields use 2^width − 1, such as 8191 for the 13-bit birth.
		/// </summary>
		public const uint mare_num_1_MAXVALUE = 4294967295u;
		public const uint mare_num_2_MAXVALUE = 4294967295u;
		public const uint mare_line_num_MAXVALUE = 4294967295u;
		public const uint birth_MAXVALUE = 8191u;
		public const uint klass_MAXVALUE = 7u;
		public const uint padding_30_MAXVALUE = 7u;
		public const uint joutai_MAXVALUE = 3u;
		public const uint syoyuu_MAXVALUE = 1u;
		public const uint gender_MAXVALUE = 3u;
		public const uint padding_31_MAXVALUE = 255u;
		public const uint name_1_MAXVALUE = 4294967295u;
		public const uint name_2_MAXVALUE = 4294967295u;
		public const uint name_3_MAXVALUE = 4294967295u;
		public const uint name_4_MAXVALUE = 4294967295u;
		public const uint name_5_MAXVALUE = 4294967295u;
		public const uint name_6_MAXVALUE = 4294967295u;
		public const uint name_7_MAXVALUE = 4294967295u;
		public const uint name_8_MAXVALUE = 4294967295u;
		public const uint name_9_MAXVALUE = 4294967295u;
		public const uint name_10_MAXVALUE = 4294967295u;
		public const uint name_11_MAXVALUE = 4294967295u;
		public const uint name_12_MAXVALUE = 4294967295u;
		public const uint name_13_MAXVALUE = 65535u;
		public const uint kachikura_MAXVALUE = 65535u;
		public const uint padding_170_MAXVALUE = 4294967295u;
		/// <summary>
		/// 72 bytes is eighteen 4-byte words at offsets 0 through 68, which is the array length
		/// Encode requires.
		/// </summary>
		public const uint __SIZE__ = 72u;

		/// <summary>
		/// Words 0-2 hold mare_num_1, mare_num_2 and mare_line_num, each as a whole word.
		/// </summary>
		[FieldOffset(0)]
		private uint __bitfield0;

		[FieldOffset(4)]
		private uint __bitfield1;

		[FieldOffset(8)]
		private uint __bitfield2;

		/// <summary>
		/// Word 3 packs birth 13, klass 3, padding_30 3, joutai 2, syoyuu 1, gender 2 and
		/// padding_31 8 bits from bit 0 upward, 32 in all.
		/// </summary>
		[FieldOffset(12)]
		private uint __bitfield3;

		/// <summary>
		/// Words 4-15 hold name_1 to name_12 as whole words; together with name_13 in the low half
		/// of word 16 they form one contiguous 50-byte block.
		/// </summary>
		[FieldOffset(16)]
		private uint __bitfield4;

		[FieldOffset(20)]
		private uint __bitfield5;

		[FieldOffset(24)]
		private uint __bitfield6;

		[FieldOffset(28)]
		private uint __bitfield7;

		[FieldOffset(32)]
		private uint __bitfield8;

		[FieldOffset(36)]
		private uint __bitfield9;

		[FieldOffset(40)]
		private uint __bitfield10;

		[FieldOffset(44)]
		private uint __bitfield11;

		[FieldOffset(48)]
		private uint __bitfield12;

		[FieldOffset(52)]
		private uint __bitfield13;

		[FieldOffset(56)]
		private uint __bitfield14;

		[FieldOffset(60)]
		private uint __bitfield15;

		/// <summary>
		/// Word 16 holds name_13 in bits 0-15 and kachikura in bits 16-31; word 17 holds
		/// padding_170 as a whole word.
		/// </summary>
		[FieldOffset(64)]
		private uint __bitfield16;

		[FieldOffset(68)]
		private uint __bitfield17;

		public uint mare_num_1 {
			get {
				// Masking with 4294967295 keeps every bit, so the getter returns the word exactly
				// as stored.
				return __bitfield0 & mare_num_1_MAXVALUE;
			}

			set {
				if (value > mare_num_1_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-4294967295)");
				}
				// A full-width setter replaces the whole word, because no other field shares it.
				__bitfield0 = value;
			}
		}

		public uint mare_num_2 {
			get {
				return __bitfield1 & mare_num_2_MAXVALUE;
			}

			set {
				if (value > mare_num_2_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-4294967295)");
				}
				__bitfield1 = value;
			}
		}

		public uint mare_line_num {
			get {
				return __bitfield2 & mare_line_num_MAXVALUE;
			}

			set {
				if (value > mare_line_num_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-4294967295)");
				}
				__bitfield2 = value;
			}
		}

		public uint birth {
			get {
				// Example: a word 3 value of (2 << 13) | 1985 = 18369 reads as birth 1985 and
				// klass 2.
				return __bitfield3 & birth_MAXVALUE;
			}

			set {
				if (value > birth_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-8191)");
				}
				// 0xFFFFE000 clears bits 0-12 and keeps the six fields above them.
				__bitfield3 = (__bitfield3 & 4294959104u) | value;
			}
		}

		public uint klass {
			get {
				return (__bitfield3 >> 13) & klass_MAXVALUE;
			}

			set {
				if (value > klass_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-7)");
				}
				// 0xFFFF1FFF clears bits 13-15, leaving birth below and padding_30 above.
				__bitfield3 = (__bitfield3 & 4294909951u) | (value << 13);
			}
		}

		public uint padding_30 {
			get {
				return (__bitfield3 >> 16) & padding_30_MAXVALUE;
			}

			set {
				if (value > padding_30_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-7)");
				}
				__bitfield3 = (__bitfield3 & 4294508543u) | (value << 16);
			}
		}

		public uint joutai {
			get {
				// joutai takes bits 19-20. Shifting right by 19 and masking with 3 separates it
				// from syoyuu at bit 21.
				return (__bitfield3 >> 19) & joutai_MAXVALUE;
			}

			set {
				if (value > joutai_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-3)");
				}
				// 0xFFE7FFFF clears bits 19-20.
				__bitfield3 = (__bitfield3 & 4293394431u) | (value << 19);
			}
		}

		public uint syoyuu {
			get {
				return (__bitfield3 >> 21) & syoyuu_MAXVALUE;
			}

			set {
				if (value > syoyuu_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				// 0xFFDFFFFF clears bit 21 only.
				__bitfield3 = (__bitfield3 & 4292870143u) | (value << 21);
			}
		}

		public uint gender {
			get {
				return (__bitfield3 >> 22) & gender_MAXVALUE;
			}

			set {
				if (value > gender_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-3)");
				}
				// 0xFF3FFFFF clears bits 22-23. Because value is at most 3, value << 22 stays
				// below bit 24, where padding_31 starts.
				__bitfield3 = (__bitfield3 & 4282384383u) | (value << 22);
			}
		}

		public uint padding_31 {
			get {
				return (__bitfield3 >> 24) & padding_31_MAXVALUE;
			}

			set {
				if (value > padding_31_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-255)");
				}
				// 0x00FFFFFF keeps the lower three bytes. Because value is at most 255, value <<
				// 24 cannot overflow.
				__bitfield3 = (__bitfield3 & 16777215u) | (value << 24);
			}
		}

		public uint name_1 {
			get {
				return __bitfield4 & name_1_MAXVALUE;
			}

			set {
				if (value > name_1_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-4294967295)");
				}
				// name_1 through name_12 all follow this whole-word pattern, each on its own word
				// in order.
				__bitfield4 = value;
			}
		}

		public uint name_2 {
			get {
				return __bitfield5 & name_2_MAXVALUE;
			}

			set {
				if (value > name_2_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-4294967295)");
				}
				__bitfield5 = value;
			}
		}

		public uint name_3 {
			get {
				return __bitfield6 & name_3_MAXVALUE;
			}

			set {
				if (value > name_3_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-4294967295)");
				}
				__bitfield6 = value;
			}
		}

		public uint name_4 {
			get {
				return __bitfield7 & name_4_MAXVALUE;
			}

			set {
				if (value > name_4_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-4294967295)");
				}
				__bitfield7 = value;
			}
		}

		public uint name_5 {
			get {
				return __bitfield8 & name_5_MAXVALUE;
			}

			set {
				if (value > name_5_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-4294967295)");
				}
				__bitfield8 = value;
			}
		}

		public uint name_6 {
			get {
				return __bitfield9 & name_6_MAXVALUE;
			}

			set {
				if (value > name_6_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-4294967295)");
				}
				__bitfield9 = value;
			}
		}

		public uint name_7 {
			get {
				return __bitfield10 & name_7_MAXVALUE;
			}

			set {
				if (value > name_7_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-4294967295)");
				}
				__bitfield10 = value;
			}
		}

		public uint name_8 {
			get {
				return __bitfield11 & name_8_MAXVALUE;
			}

			set {
				if (value > name_8_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-4294967295)");
				}
				__bitfield11 = value;
			}
		}

		public uint name_9 {
			get {
				return __bitfield12 & name_9_MAXVALUE;
			}

			set {
				if (value > name_9_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-4294967295)");
				}
				__bitfield12 = value;
			}
		}

		public uint name_10 {
			get {
				return __bitfield13 & name_10_MAXVALUE;
			}

			set {
				if (value > name_10_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-4294967295)");
				}
				__bitfield13 = value;
			}
		}

		public uint name_11 {
			get {
				return __bitfield14 & name_11_MAXVALUE;
			}

			set {
				if (value > name_11_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-4294967295)");
				}
				__bitfield14 = value;
			}
		}

		public uint name_12 {
			get {
				return __bitfield15 & name_12_MAXVALUE;
			}

			set {
				if (value > name_12_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-4294967295)");
				}
				__bitfield15 = value;
			}
		}

		public uint name_13 {
			get {
				// Unlike the other name words, name_13 is only the low half of word 16.
				return __bitfield16 & name_13_MAXVALUE;
			}

			set {
				if (value > name_13_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-65535)");
				}
				// 0xFFFF0000 keeps kachikura while the low half is replaced.
				__bitfield16 = (__bitfield16 & 4294901760u) | value;
			}
		}

		public uint kachikura {
			get {
				// Example: a word 16 value of 0x00070042 reads as kachikura 7 and name_13 0x42.
				return (__bitfield16 >> 16) & kachikura_MAXVALUE;
			}

			set {
				if (value > kachikura_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-65535)");
				}
				// Clearing with 65535 keeps name_13. Because value is at most 65535, value << 16
				// fills only the high half.
				__bitfield16 = (__bitfield16 & 65535u) | (value << 16);
			}
		}

		public uint padding_170 {
			get {
				return __bitfield17 & padding_170_MAXVALUE;
			}

			set {
				if (value > padding_170_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-4294967295)");
				}
				// padding_170 takes the whole last word, so its value passes through Decode and
				// Encode unchanged.
				__bitfield17 = value;
			}
		}
	}
}
