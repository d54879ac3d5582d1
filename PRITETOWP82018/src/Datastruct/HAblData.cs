/*
 * Keeps one horse ability record as seven raw 32-bit words and exposes each packed trait as a
 * UInt32 property. Each getter shifts and masks its word, and each setter range-checks the value,
 * clears the field's bits and ORs the new value in. Encode loads all seven words from an array at
 * once. Decode and the explicit cast build a fresh seven-word array by reading every property
 * back, so Encode followed by Decode returns the same words. The static Properties table lists the
 * fields word by word in bit order and binds each entry by name through reflection. No call order
 * is required: a default instance reads zero in every field.
 */
namespace PRITETO.WP8_2018.Datastruct {
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Explicit layout puts the seven words back to back at byte offsets 0, 4, …, 24, so the
	/// struct's data is exactly 28 bytes in word order. The static Properties table adds nothing to
	/// the instance layout. Because this is a value type, a property setter changes only the
	/// instance it is called on; a copy taken earlier keeps the old bits.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HAblData : DatastructInterface {
		///<summary>
		///bits[24:27]
		///</summary>
		public const uint seishin_MAXVALUE = 15;
		///<summary>
		///右シフト24 左シフト24
		///</summary>
		private const int seishin_SHIFT = 24;
		///<summary>
		///bits[0:6]
		///</summary>
		public const uint speed_MAXVALUE = 127;
		///<summary>
		///bits[7:13]
		///</summary>
		public const uint stamina_MAXVALUE = 127;
		///<summary>
		///bits[14:15]
		///</summary>
		public const uint health_old_MAXVALUE = 3;
		///<summary>
		///bits[16:19]
		///</summary>
		public const uint kodashi_MAXVALUE = 15;
		///<summary>
		///bits[20:21]
		///</summary>
		public const uint taikou_MAXVALUE = 3;
		///<summary>
		///bits[22:23]
		///</summary>
		public const uint power_old_MAXVALUE = 3;
		///<summary>
		///bits[24:25]
		///</summary>
		public const uint zyuunan_old_MAXVALUE = 3;
		///<summary>
		///bits[26:27]
		///</summary>
		public const uint syunpatsu_old_MAXVALUE = 3;
		///<summary>
		///bits[28:29]
		///</summary>
		public const uint konzyou_old_MAXVALUE = 3;
		///<summary>
		///bits[30:31]
		///</summary>
		public const uint kashikosa_old_MAXVALUE = 3;
		///<summary>
		///bits[0:1]
		///</summary>
		public const uint babatekisei_MAXVALUE = 3;
		///<summary>
		///bits[2:4]
		///</summary>
		public const uint seichougata_MAXVALUE = 7;
		///<summary>
		///bits[5:5]
		///</summary>
		public const uint padding_1_MAXVALUE = 1;
		///<summary>
		///bits[6:7]
		///</summary>
		public const uint zenchou_MAXVALUE = 3;
		///<summary>
		///bits[8:12]
		///</summary>
		public const uint keiro_MAXVALUE = 31;
		///<summary>
		///bits[13:15]
		///</summary>
		public const uint padding_6_MAXVALUE = 7;
		///<summary>
		///bits[16:21]
		///</summary>
		public const uint ryuusei_MAXVALUE = 63;
		///<summary>
		///bits[22:23]
		///</summary>
		public const uint seishin_old_MAXVALUE = 3;
		///<summary>
		///bits[24:25]
		///</summary>
		public const uint padding_7_MAXVALUE = 3;
		///<summary>
		///bits[26:27]
		///</summary>
		public const uint seichouryoku_MAXVALUE = 3;
		///<summary>
		///bits[28:30]
		///</summary>
		public const uint kisyou_MAXVALUE = 7;
		///<summary>
		///bits[31:31]
		///</summary>
		public const uint padding_2_MAXVALUE = 1;
		///<summary>
		///bits[0:3]
		///</summary>
		public const uint seisankoku_MAXVALUE = 15;
		///<summary>
		///bits[4:5]
		///</summary>
		public const uint right_flont_MAXVALUE = 3;
		///<summary>
		///bits[6:7]
		///</summary>
		public const uint left_flont_MAXVALUE = 3;
		///<summary>
		///bits[8:9]
		///</summary>
		public const uint right_hind_MAXVALUE = 3;
		///<summary>
		///bits[10:11]
		///</summary>
		public const uint left_hinde_MAXVALUE = 3;
		///<summary>
		///bits[12:14]
		///</summary>
		public const uint senpou_MAXVALUE = 7;
		///<summary>
		///bits[15:15]
		///</summary>
		public const uint komawari_X_MAXVALUE = 1;
		///<summary>
		///bits[16:31]
		///</summary>
		public const uint padding_3_MAXVALUE = 65535;
		///<summary>
		///bits[0:0]
		///</summary>
		public const uint tokusei_1_MAXVALUE = 1;
		///<summary>
		///bits[1:1]
		///</summary>
		public const uint tokusei_2_MAXVALUE = 1;
		///<summary>
		///bits[2:2]
		///</summary>
		public const uint tokusei_3_MAXVALUE = 1;
		///<summary>
		///bits[3:3]
		///</summary>
		public const uint tokusei_4_MAXVALUE = 1;
		///<summary>
		///bits[4:4]
		///</summary>
		public const uint tokusei_5_MAXVALUE = 1;
		///<summary>
		///bits[5:5]
		///</summary>
		public const uint tokusei_6_MAXVALUE = 1;
		///<summary>
		///bits[6:6]
		///</summary>
		public const uint tokusei_7_MAXVALUE = 1;
		///<summary>
		///bits[7:7]
		///</summary>
		public const uint tokusei_8_MAXVALUE = 1;
		///<summary>
		///bits[8:8]
		///</summary>
		public const uint tokusei_9_MAXVALUE = 1;
		///<summary>
		///bits[9:9]
		///</summary>
		public const uint tokusei_10_MAXVALUE = 1;
		///<summary>
		///bits[10:10]
		///</summary>
		public const uint tokusei_11_MAXVALUE = 1;
		///<summary>
		///bits[11:11]
		///</summary>
		public const uint tokusei_12_MAXVALUE = 1;
		///<summary>
		///bits[12:12]
		///</summary>
		public const uint tokusei_13_MAXVALUE = 1;
		///<summary>
		///bits[13:13]
		///</summary>
		public const uint tokusei_14_MAXVALUE = 1;
		///<summary>
		///bits[14:14]
		///</summary>
		public const uint tokusei_15_MAXVALUE = 1;
		///<summary>
		///bits[15:15]
		///</summary>
		public const uint tokusei_16_MAXVALUE = 1;
		///<summary>
		///bits[16:16]
		///</summary>
		public const uint tokusei_17_MAXVALUE = 1;
		///<summary>
		///bits[17:17]
		///</summary>
		public const uint tokusei_18_MAXVALUE = 1;
		///<summary>
		///bits[18:18]
		///</summary>
		public const uint tokusei_19_MAXVALUE = 1;
		///<summary>
		///bits[19:19]
		///</summary>
		public const uint tokusei_20_MAXVALUE = 1;
		///<summary>
		///bits[20:20]
		///</summary>
		public const uint tokusei_21_MAXVALUE = 1;
		///<summary>
		///bits[21:21]
		///</summary>
		public const uint tokusei_22_MAXVALUE = 1;
		///<summary>
		///bits[22:22]
		///</summary>
		public const uint tokusei_23_MAXVALUE = 1;
		///<summary>
		///bits[23:23]
		///</summary>
		public const uint tokusei_24_MAXVALUE = 1;
		///<summary>
		///bits[24:31]
		///</summary>
		public const uint padding_4_MAXVALUE = 255;
		///<summary>
		///bits[0:8]
		///</summary>
		public const uint bokuzyou_MAXVALUE = 511;
		///<summary>
		///bits[9:31]
		///</summary>
		public const uint padding_5_MAXVALUE = 8388607;
		///<summary>
		///bits[0:31]
		///</summary>
		public const uint mare_line_num_MAXVALUE = 4294967295;
		///<summary>
		///bits[0:3]
		///</summary>
		public const uint health_MAXVALUE = 15;
		///<summary>
		///右シフト0 左シフト0
		///</summary>
		private const int health_SHIFT = 0;
		///<summary>
		///bits[4:7]
		///</summary>
		public const uint power_MAXVALUE = 15;
		///<summary>
		///右シフト4 左シフト4
		///</summary>
		private const int power_SHIFT = 4;
		///<summary>
		///bits[8:11]
		///</summary>
		public const uint zyuunan_MAXVALUE = 15;
		///<summary>
		///右シフト8 左シフト8
		///</summary>
		private const int zyuunan_SHIFT = 8;
		///<summary>
		///bits[12:15]
		///</summary>
		public const uint syunpatsu_MAXVALUE = 15;
		///<summary>
		///右シフト12 左シフト12
		///</summary>
		private const int syunpatsu_SHIFT = 12;
		///<summary>
		///bits[16:19]
		///</summary>
		public const uint konzyou_MAXVALUE = 15;
		///<summary>
		///右シフト16 左シフト16
		///</summary>
		private const int konzyou_SHIFT = 16;
		///<summary>
		///bits[20:23]
		///</summary>
		public const uint kashikosa_MAXVALUE = 15;
		///<summary>
		///右シフト20 左シフト20
		///</summary>
		private const int kashikosa_SHIFT = 20;
		///<summary>
		///bits[28:31]
		///</summary>
		public const uint padding_60_MAXVALUE = 15;
		///<summary>
		///右シフト28 左シフト28
		///</summary>
		private const int padding_60_SHIFT = 28;
		/// <summary>
		/// This is a literal, not a computed size: 7 words × 4 bytes = 28. It does not follow the
		/// field list on its own, so it must be changed by hand if a word is added or removed.
		/// </summary>
		public const uint __SIZE__ = 28;
		/// <summary>
		/// Word 0 holds speed and stamina (7 bits each), the 2-bit _old sub-parameters, kodashi (4
		/// bits) and taikou (2 bits). Every one of its 32 bits belongs to some property.
		/// </summary>
		[FieldOffset(0)]
		private UInt32 __bitfield0;
		[FieldOffset(4)]
		private UInt32 __bitfield1;
		/// <summary>
		/// Word 2 holds seisankoku, the four leg-marking fields, senpou, the komawari_X flag, and a
		/// 16-bit padding_3 in the upper half.
		/// </summary>
		[FieldOffset(8)]
		private UInt32 __bitfield2;
		[FieldOffset(12)]
		private UInt32 __bitfield3;
		[FieldOffset(16)]
		private UInt32 __bitfield4;
		/// <summary>
		/// Word 5 is a single 32-bit field, mare_line_num, so its property reads and writes the
		/// whole word unchanged.
		/// </summary>
		[FieldOffset(20)]
		private UInt32 __bitfield5;
		/// <summary>
		/// Word 6 holds eight 4-bit fields. Unlike words 0 to 5, its accessors use named _SHIFT
		/// constants instead of literal shift counts.
		/// </summary>
		[FieldOffset(24)]
		private UInt32 __bitfield6;
		/// <summary>
		/// bits[0:6]
		/// </summary>
		public UInt32 speed {
			// The getter moves the field down to bit 0 and masks it with its maximum, which is
			// also the all-ones pattern for its width (127 = 7 bits). Bits that belong to
			// neighbouring fields are therefore dropped. For example, a word of 0x000000FF reads
			// speed 127 and stamina 1.
			get { return ((__bitfield0 >> 0) & speed_MAXVALUE); }
			set {
				// The check comes before any bits change, so an out-of-range value throws and
				// leaves the word untouched. Without it, a too-wide value shifted into place would
				// spill into the next field up. The range in the message is literal text and must
				// be edited by hand if the maximum changes.
				if (value > speed_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-127)");
				}
				// The mask keeps bits 7 to 31 and clears bits 0 to 6 before the OR. For example,
				// starting from 0x000000FF and setting speed to 5 gives (0xFF & 0xFFFFFF80) | 5 =
				// 0x85, so speed reads 5 and stamina still reads 1.
				__bitfield0 = ((__bitfield0 & 0xFFFFFF80) | (value << 0));
			}
		}
		/// <summary>
		/// bits[7:13]
		/// </summary>
		public UInt32 stamina {
			get { return ((__bitfield0 >> 7) & stamina_MAXVALUE); }
			set {
				if (value > stamina_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-127)");
				}
				// 0xFFFFC07F is the complement of 127 << 7 = 0x3F80, so only bits 7 to 13 are
				// cleared. Setting 100 ORs in 0x64 << 7 = 0x3200.
				__bitfield0 = ((__bitfield0 & 0xFFFFC07F) | (value << 7));
			}
		}
		/// <summary>
		/// bits[14:15]
		/// </summary>
		public UInt32 health_old {
			get { return ((__bitfield0 >> 14) & health_old_MAXVALUE); }
			set {
				if (value > health_old_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-3)");
				}
				// 0xFFFF3FFF clears bits 14 and 15 only. A value of 3 becomes 0xC000 after the
				// shift.
				__bitfield0 = ((__bitfield0 & 0xFFFF3FFF) | (value << 14));
			}
		}
		/// <summary>
		/// bits[16:19]
		/// </summary>
		public UInt32 kodashi {
			// The shift uses konzyou_SHIFT, whose value 16 is also kodashi's start bit in word 0.
			// Changing that constant would move this field, and every other accessor that borrows
			// it, along with konzyou in word 6.
			get { return ((__bitfield0 >> konzyou_SHIFT) & kodashi_MAXVALUE); }
			set {
				if (value > kodashi_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-15)");
				}
				__bitfield0 = ((__bitfield0 & 0xFFF0FFFF) | (value << konzyou_SHIFT));
			}
		}
		/// <summary>
		/// bits[20:21]
		/// </summary>
		public UInt32 taikou {
			// The shift borrows kashikosa_SHIFT (20), which matches taikou's start bit. The 2-bit
			// mask keeps the read to bits 20 and 21 even though the constant belongs to a 4-bit
			// field.
			get { return ((__bitfield0 >> kashikosa_SHIFT) & taikou_MAXVALUE); }
			set {
				if (value > taikou_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-3)");
				}
				__bitfield0 = ((__bitfield0 & 0xFFCFFFFF) | (value << kashikosa_SHIFT));
			}
		}
		/// <summary>
		/// bits[22:23]
		/// </summary>
		public UInt32 power_old {
			get { return ((__bitfield0 >> 22) & power_old_MAXVALUE); }
			set {
				if (value > power_old_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-3)");
				}
				__bitfield0 = ((__bitfield0 & 0xFF3FFFFF) | (value << 22));
			}
		}
		/// <summary>
		/// bits[24:25]
		/// </summary>
		public UInt32 zyuunan_old {
			// The shift borrows seishin_SHIFT (24). The mask 3 limits the read to bits 24 and 25,
			// so syunpatsu_old at bits 26 and 27 is not mixed in.
			get { return ((__bitfield0 >> seishin_SHIFT) & zyuunan_old_MAXVALUE); }
			set {
				if (value > zyuunan_old_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-3)");
				}
				__bitfield0 = ((__bitfield0 & 0xFCFFFFFF) | (value << seishin_SHIFT));
			}
		}
		/// <summary>
		/// bits[26:27]
		/// </summary>
		public UInt32 syunpatsu_old {
			get { return ((__bitfield0 >> 26) & syunpatsu_old_MAXVALUE); }
			set {
				if (value > syunpatsu_old_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-3)");
				}
				__bitfield0 = ((__bitfield0 & 0xF3FFFFFF) | (value << 26));
			}
		}
		/// <summary>
		/// bits[28:29]
		/// </summary>
		public UInt32 konzyou_old {
			// The shift borrows padding_60_SHIFT (28). Only two bits are kept here, because
			// kashikosa_old occupies bits 30 and 31 of the same word.
			get { return ((__bitfield0 >> padding_60_SHIFT) & konzyou_old_MAXVALUE); }
			set {
				if (value > konzyou_old_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-3)");
				}
				__bitfield0 = ((__bitfield0 & 0xCFFFFFFF) | (value << padding_60_SHIFT));
			}
		}
		/// <summary>
		/// bits[30:31]
		/// </summary>
		public UInt32 kashikosa_old {
			// After shifting right by 30 only two bits remain, so the result is already in the
			// range 0 to 3 before the mask is applied.
			get { return ((__bitfield0 >> 30) & kashikosa_old_MAXVALUE); }
			set {
				if (value > kashikosa_old_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-3)");
				}
				// A checked value of at most 3 shifted by 30 fills exactly bits 30 and 31. The
				// mask 0x3FFFFFFF keeps everything below them.
				__bitfield0 = ((__bitfield0 & 0x3FFFFFFF) | (value << 30));
			}
		}
		/// <summary>
		/// bits[0:1]
		/// </summary>
		public UInt32 babatekisei {
			// Word 1 starts here: babatekisei in bits 0 and 1, with no shift needed. The remaining
			// bits hold body, coat, marking and temperament fields, plus three padding runs.
			get { return ((__bitfield1 >> 0) & babatekisei_MAXVALUE); }
			set {
				if (value > babatekisei_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-3)");
				}
				__bitfield1 = ((__bitfield1 & 0xFFFFFFFC) | (value << 0));
			}
		}
		/// <summary>
		/// bits[2:4]
		/// </summary>
		public UInt32 seichougata {
			get { return ((__bitfield1 >> 2) & seichougata_MAXVALUE); }
			set {
				if (value > seichougata_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-7)");
				}
				// 0xFFFFFFE3 is the complement of 7 << 2 = 0x1C, so bits 2 to 4 are cleared.
				// Setting 5 ORs in 0x14.
				__bitfield1 = ((__bitfield1 & 0xFFFFFFE3) | (value << 2));
			}
		}
		/// <summary>
		/// bits[5:5]
		/// </summary>
		public UInt32 padding_1 {
			// Padding bits are exposed as ordinary properties so that Decode and the Properties
			// table cover every bit. Whatever the record holds in them is carried through
			// unchanged.
			get { return ((__bitfield1 >> 5) & padding_1_MAXVALUE); }
			set {
				if (value > padding_1_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield1 = ((__bitfield1 & 0xFFFFFFDF) | (value << 5));
			}
		}
		/// <summary>
		/// bits[6:7]
		/// </summary>
		public UInt32 zenchou {
			get { return ((__bitfield1 >> 6) & zenchou_MAXVALUE); }
			set {
				if (value > zenchou_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-3)");
				}
				__bitfield1 = ((__bitfield1 & 0xFFFFFF3F) | (value << 6));
			}
		}
		/// <summary>
		/// bits[8:12]
		/// </summary>
		public UInt32 keiro {
			get { return ((__bitfield1 >> 8) & keiro_MAXVALUE); }
			set {
				if (value > keiro_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-31)");
				}
				__bitfield1 = ((__bitfield1 & 0xFFFFE0FF) | (value << 8));
			}
		}
		/// <summary>
		/// bits[13:15]
		/// </summary>
		public UInt32 padding_6 {
			get { return ((__bitfield1 >> 13) & padding_6_MAXVALUE); }
			set {
				if (value > padding_6_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-7)");
				}
				__bitfield1 = ((__bitfield1 & 0xFFFF1FFF) | (value << 13));
			}
		}
		/// <summary>
		/// bits[16:21]
		/// </summary>
		public UInt32 ryuusei {
			// The shift borrows konzyou_SHIFT (16). The 6-bit mask 63 reads bits 16 to 21,
			// stopping just below seishin_old at bit 22.
			get { return ((__bitfield1 >> konzyou_SHIFT) & ryuusei_MAXVALUE); }
			set {
				if (value > ryuusei_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-63)");
				}
				__bitfield1 = ((__bitfield1 & 0xFFC0FFFF) | (value << konzyou_SHIFT));
			}
		}
		/// <summary>
		/// bits[22:23]
		/// </summary>
		public UInt32 seishin_old {
			get { return ((__bitfield1 >> 22) & seishin_old_MAXVALUE); }
			set {
				if (value > seishin_old_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-3)");
				}
				__bitfield1 = ((__bitfield1 & 0xFF3FFFFF) | (value << 22));
			}
		}
		/// <summary>
		/// bits[24:25]
		/// </summary>
		public UInt32 padding_7 {
			// The shift borrows seishin_SHIFT (24) with a 2-bit mask. seichouryoku sits directly
			// above at bits 26 and 27.
			get { return ((__bitfield1 >> seishin_SHIFT) & padding_7_MAXVALUE); }
			set {
				if (value > padding_7_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-3)");
				}
				__bitfield1 = ((__bitfield1 & 0xFCFFFFFF) | (value << seishin_SHIFT));
			}
		}
		/// <summary>
		/// bits[26:27]
		/// </summary>
		public UInt32 seichouryoku {
			get { return ((__bitfield1 >> 26) & seichouryoku_MAXVALUE); }
			set {
				if (value > seichouryoku_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-3)");
				}
				__bitfield1 = ((__bitfield1 & 0xF3FFFFFF) | (value << 26));
			}
		}
		/// <summary>
		/// bits[28:30]
		/// </summary>
		public UInt32 kisyou {
			// The shift borrows padding_60_SHIFT (28). The mask 7 covers bits 28 to 30 only,
			// leaving bit 31 to padding_2.
			get { return ((__bitfield1 >> padding_60_SHIFT) & kisyou_MAXVALUE); }
			set {
				if (value > kisyou_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-7)");
				}
				// 0x8FFFFFFF clears bits 28 to 30 and preserves padding_2 in bit 31.
				__bitfield1 = ((__bitfield1 & 0x8FFFFFFF) | (value << padding_60_SHIFT));
			}
		}
		/// <summary>
		/// bits[31:31]
		/// </summary>
		public UInt32 padding_2 {
			// Bit 31 is the top bit of the word. After shifting right by 31 the result is already
			// 0 or 1.
			get { return ((__bitfield1 >> 31) & padding_2_MAXVALUE); }
			set {
				if (value > padding_2_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				// With value limited to 0 or 1, the shift by 31 sets or clears only the
				// sign-position bit of the unsigned word.
				__bitfield1 = ((__bitfield1 & 0x7FFFFFFF) | (value << 31));
			}
		}
		/// <summary>
		/// bits[0:3]
		/// </summary>
		public UInt32 seisankoku {
			// Word 2 starts with seisankoku in bits 0 to 3. The range check limits it to 0 to 15,
			// and the label text in Properties names twelve codes.
			get { return ((__bitfield2 >> 0) & seisankoku_MAXVALUE); }
			set {
				if (value > seisankoku_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-15)");
				}
				__bitfield2 = ((__bitfield2 & 0xFFFFFFF0) | (value << 0));
			}
		}
		/// <summary>
		/// bits[4:5]
		/// </summary>
		public UInt32 right_flont {
			get { return ((__bitfield2 >> 4) & right_flont_MAXVALUE); }
			set {
				if (value > right_flont_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-3)");
				}
				__bitfield2 = ((__bitfield2 & 0xFFFFFFCF) | (value << 4));
			}
		}
		/// <summary>
		/// bits[6:7]
		/// </summary>
		public UInt32 left_flont {
			get { return ((__bitfield2 >> 6) & left_flont_MAXVALUE); }
			set {
				if (value > left_flont_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-3)");
				}
				__bitfield2 = ((__bitfield2 & 0xFFFFFF3F) | (value << 6));
			}
		}
		/// <summary>
		/// bits[8:9]
		/// </summary>
		public UInt32 right_hind {
			get { return ((__bitfield2 >> 8) & right_hind_MAXVALUE); }
			set {
				if (value > right_hind_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-3)");
				}
				__bitfield2 = ((__bitfield2 & 0xFFFFFCFF) | (value << 8));
			}
		}
		/// <summary>
		/// bits[10:11]
		/// </summary>
		public UInt32 left_hinde {
			get { return ((__bitfield2 >> 10) & left_hinde_MAXVALUE); }
			set {
				if (value > left_hinde_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-3)");
				}
				__bitfield2 = ((__bitfield2 & 0xFFFFF3FF) | (value << 10));
			}
		}
		/// <summary>
		/// bits[12:14]
		/// </summary>
		public UInt32 senpou {
			get { return ((__bitfield2 >> 12) & senpou_MAXVALUE); }
			set {
				if (value > senpou_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-7)");
				}
				// 0xFFFF8FFF clears bits 12 to 14. komawari_X at bit 15 is kept intact.
				__bitfield2 = ((__bitfield2 & 0xFFFF8FFF) | (value << 12));
			}
		}
		/// <summary>
		/// bits[15:15]
		/// </summary>
		public UInt32 komawari_X {
			get { return ((__bitfield2 >> 15) & komawari_X_MAXVALUE); }
			set {
				if (value > komawari_X_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield2 = ((__bitfield2 & 0xFFFF7FFF) | (value << 15));
			}
		}
		/// <summary>
		/// bits[16:31]
		/// </summary>
		public UInt32 padding_3 {
			// Shifting right by 16 already leaves at most 16 bits, which is exactly the 0 to 65535
			// range.
			get { return ((__bitfield2 >> 16) & padding_3_MAXVALUE); }
			set {
				if (value > padding_3_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-65535)");
				}
				// 0x0000FFFF keeps the whole lower half of word 2, so writing padding_3 cannot
				// disturb any named field.
				__bitfield2 = ((__bitfield2 & 0x0000FFFF) | (value << 16));
			}
		}
		/// <summary>
		/// bits[0:0]
		/// </summary>
		public UInt32 tokusei_1 {
			// Word 3 holds 24 one-bit flags, tokusei_1 to tokusei_24 at bits 0 to 23, then an
			// 8-bit padding_4. Each flag setter accepts only 0 or 1.
			get { return ((__bitfield3 >> 0) & tokusei_1_MAXVALUE); }
			set {
				if (value > tokusei_1_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield3 = ((__bitfield3 & 0xFFFFFFFE) | (value << 0));
			}
		}
		/// <summary>
		/// bits[1:1]
		/// </summary>
		public UInt32 tokusei_2 {
			get { return ((__bitfield3 >> 1) & tokusei_2_MAXVALUE); }
			set {
				if (value > tokusei_2_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield3 = ((__bitfield3 & 0xFFFFFFFD) | (value << 1));
			}
		}
		/// <summary>
		/// bits[2:2]
		/// </summary>
		public UInt32 tokusei_3 {
			get { return ((__bitfield3 >> 2) & tokusei_3_MAXVALUE); }
			set {
				if (value > tokusei_3_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield3 = ((__bitfield3 & 0xFFFFFFFB) | (value << 2));
			}
		}
		/// <summary>
		/// bits[3:3]
		/// </summary>
		public UInt32 tokusei_4 {
			get { return ((__bitfield3 >> 3) & tokusei_4_MAXVALUE); }
			set {
				if (value > tokusei_4_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield3 = ((__bitfield3 & 0xFFFFFFF7) | (value << 3));
			}
		}
		/// <summary>
		/// bits[4:4]
		/// </summary>
		public UInt32 tokusei_5 {
			get { return ((__bitfield3 >> 4) & tokusei_5_MAXVALUE); }
			set {
				if (value > tokusei_5_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield3 = ((__bitfield3 & 0xFFFFFFEF) | (value << 4));
			}
		}
		/// <summary>
		/// bits[5:5]
		/// </summary>
		public UInt32 tokusei_6 {
			get { return ((__bitfield3 >> 5) & tokusei_6_MAXVALUE); }
			set {
				if (value > tokusei_6_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield3 = ((__bitfield3 & 0xFFFFFFDF) | (value << 5));
			}
		}
		/// <summary>
		/// bits[6:6]
		/// </summary>
		public UInt32 tokusei_7 {
			get { return ((__bitfield3 >> 6) & tokusei_7_MAXVALUE); }
			set {
				if (value > tokusei_7_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield3 = ((__bitfield3 & 0xFFFFFFBF) | (value << 6));
			}
		}
		/// <summary>
		/// bits[7:7]
		/// </summary>
		public UInt32 tokusei_8 {
			get { return ((__bitfield3 >> 7) & tokusei_8_MAXVALUE); }
			set {
				if (value > tokusei_8_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield3 = ((__bitfield3 & 0xFFFFFF7F) | (value << 7));
			}
		}
		/// <summary>
		/// bits[8:8]
		/// </summary>
		public UInt32 tokusei_9 {
			get { return ((__bitfield3 >> 8) & tokusei_9_MAXVALUE); }
			set {
				if (value > tokusei_9_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield3 = ((__bitfield3 & 0xFFFFFEFF) | (value << 8));
			}
		}
		/// <summary>
		/// bits[9:9]
		/// </summary>
		public UInt32 tokusei_10 {
			get { return ((__bitfield3 >> 9) & tokusei_10_MAXVALUE); }
			set {
				if (value > tokusei_10_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield3 = ((__bitfield3 & 0xFFFFFDFF) | (value << 9));
			}
		}
		/// <summary>
		/// bits[10:10]
		/// </summary>
		public UInt32 tokusei_11 {
			get { return ((__bitfield3 >> 10) & tokusei_11_MAXVALUE); }
			set {
				if (value > tokusei_11_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield3 = ((__bitfield3 & 0xFFFFFBFF) | (value << 10));
			}
		}
		/// <summary>
		/// bits[11:11]
		/// </summary>
		public UInt32 tokusei_12 {
			get { return ((__bitfield3 >> 11) & tokusei_12_MAXVALUE); }
			set {
				if (value > tokusei_12_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield3 = ((__bitfield3 & 0xFFFFF7FF) | (value << 11));
			}
		}
		/// <summary>
		/// bits[12:12]
		/// </summary>
		public UInt32 tokusei_13 {
			// The shift borrows syunpatsu_SHIFT, whose value 12 is the bit of this flag. The
			// surrounding flags use literal shift counts instead.
			get { return ((__bitfield3 >> syunpatsu_SHIFT) & tokusei_13_MAXVALUE); }
			set {
				if (value > tokusei_13_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield3 = ((__bitfield3 & 0xFFFFEFFF) | (value << syunpatsu_SHIFT));
			}
		}
		/// <summary>
		/// bits[13:13]
		/// </summary>
		public UInt32 tokusei_14 {
			get { return ((__bitfield3 >> 13) & tokusei_14_MAXVALUE); }
			set {
				if (value > tokusei_14_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield3 = ((__bitfield3 & 0xFFFFDFFF) | (value << 13));
			}
		}
		/// <summary>
		/// bits[14:14]
		/// </summary>
		public UInt32 tokusei_15 {
			get { return ((__bitfield3 >> 14) & tokusei_15_MAXVALUE); }
			set {
				if (value > tokusei_15_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield3 = ((__bitfield3 & 0xFFFFBFFF) | (value << 14));
			}
		}
		/// <summary>
		/// bits[15:15]
		/// </summary>
		public UInt32 tokusei_16 {
			get { return ((__bitfield3 >> 15) & tokusei_16_MAXVALUE); }
			set {
				if (value > tokusei_16_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield3 = ((__bitfield3 & 0xFFFF7FFF) | (value << 15));
			}
		}
		/// <summary>
		/// bits[16:16]
		/// </summary>
		public UInt32 tokusei_17 {
			// The shift borrows konzyou_SHIFT (16), which is also this flag's bit position.
			get { return ((__bitfield3 >> konzyou_SHIFT) & tokusei_17_MAXVALUE); }
			set {
				if (value > tokusei_17_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield3 = ((__bitfield3 & 0xFFFEFFFF) | (value << konzyou_SHIFT));
			}
		}
		/// <summary>
		/// bits[17:17]
		/// </summary>
		public UInt32 tokusei_18 {
			get { return ((__bitfield3 >> 17) & tokusei_18_MAXVALUE); }
			set {
				if (value > tokusei_18_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield3 = ((__bitfield3 & 0xFFFDFFFF) | (value << 17));
			}
		}
		/// <summary>
		/// bits[18:18]
		/// </summary>
		public UInt32 tokusei_19 {
			get { return ((__bitfield3 >> 18) & tokusei_19_MAXVALUE); }
			set {
				if (value > tokusei_19_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield3 = ((__bitfield3 & 0xFFFBFFFF) | (value << 18));
			}
		}
		/// <summary>
		/// bits[19:19]
		/// </summary>
		public UInt32 tokusei_20 {
			get { return ((__bitfield3 >> 19) & tokusei_20_MAXVALUE); }
			set {
				if (value > tokusei_20_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield3 = ((__bitfield3 & 0xFFF7FFFF) | (value << 19));
			}
		}
		/// <summary>
		/// bits[20:20]
		/// </summary>
		public UInt32 tokusei_21 {
			// The shift borrows kashikosa_SHIFT (20). The mask of 1 keeps a single bit even though
			// the constant belongs to a 4-bit field.
			get { return ((__bitfield3 >> kashikosa_SHIFT) & tokusei_21_MAXVALUE); }
			set {
				if (value > tokusei_21_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield3 = ((__bitfield3 & 0xFFEFFFFF) | (value << kashikosa_SHIFT));
			}
		}
		/// <summary>
		/// bits[21:21]
		/// </summary>
		public UInt32 tokusei_22 {
			get { return ((__bitfield3 >> 21) & tokusei_22_MAXVALUE); }
			set {
				if (value > tokusei_22_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield3 = ((__bitfield3 & 0xFFDFFFFF) | (value << 21));
			}
		}
		/// <summary>
		/// bits[22:22]
		/// </summary>
		public UInt32 tokusei_23 {
			get { return ((__bitfield3 >> 22) & tokusei_23_MAXVALUE); }
			set {
				if (value > tokusei_23_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield3 = ((__bitfield3 & 0xFFBFFFFF) | (value << 22));
			}
		}
		/// <summary>
		/// bits[23:23]
		/// </summary>
		public UInt32 tokusei_24 {
			get { return ((__bitfield3 >> 23) & tokusei_24_MAXVALUE); }
			set {
				if (value > tokusei_24_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-1)");
				}
				__bitfield3 = ((__bitfield3 & 0xFF7FFFFF) | (value << 23));
			}
		}
		/// <summary>
		/// bits[24:31]
		/// </summary>
		public UInt32 padding_4 {
			// The shift borrows seishin_SHIFT (24). Eight bits remain after the shift, so the mask
			// 255 matches the top byte.
			get { return ((__bitfield3 >> seishin_SHIFT) & padding_4_MAXVALUE); }
			set {
				if (value > padding_4_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-255)");
				}
				__bitfield3 = ((__bitfield3 & 0x00FFFFFF) | (value << seishin_SHIFT));
			}
		}
		/// <summary>
		/// bits[0:8]
		/// </summary>
		public UInt32 bokuzyou {
			// Word 4 holds bokuzyou in its low 9 bits (0 to 511) and a 23-bit padding_5 above it.
			get { return ((__bitfield4 >> 0) & bokuzyou_MAXVALUE); }
			set {
				if (value > bokuzyou_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-511)");
				}
				__bitfield4 = ((__bitfield4 & 0xFFFFFE00) | (value << 0));
			}
		}
		/// <summary>
		/// bits[9:31]
		/// </summary>
		public UInt32 padding_5 {
			get { return ((__bitfield4 >> 9) & padding_5_MAXVALUE); }
			set {
				if (value > padding_5_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-8388607)");
				}
				// 8388607 is 2^23 − 1, so a checked value shifted by 9 fills exactly bits 9 to 31.
				// The mask 0x000001FF keeps bokuzyou intact.
				__bitfield4 = ((__bitfield4 & 0x000001FF) | (value << 9));
			}
		}
		/// <summary>
		/// bits[0:31]
		/// </summary>
		public UInt32 mare_line_num {
			// With shift 0 and an all-ones mask, the getter returns the raw word 5 unchanged.
			get { return ((__bitfield5 >> 0) & mare_line_num_MAXVALUE); }
			set {
				// The maximum equals the largest UInt32, so this check can never throw.
				if (value > mare_line_num_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-4294967295)");
				}
				// The mask is zero, so the setter simply replaces the whole word with the value.
				__bitfield5 = ((__bitfield5 & 0x00000000) | (value << 0));
			}
		}
		/// <summary>
		/// bits[0:3]
		/// </summary>
		public UInt32 health {
			// health_SHIFT is 0, so this reads the low nibble of word 6.
			get { return ((__bitfield6 >> health_SHIFT) & health_MAXVALUE); }
			set {
				if (value > health_MAXVALUE) {
					// The range text is built from the constant here, so the message stays correct
					// if health_MAXVALUE changes. The literal ranges used for words 0 to 5 do not
					// do this.
					throw new ArgumentException("最大値を超えてます(0-" +health_MAXVALUE+ ")");
				}
				__bitfield6 = ((__bitfield6 & 0xFFFFFFF0) | (value << health_SHIFT));
			}
		}
		/// <summary>
		/// bits[4:7]
		/// </summary>
		public UInt32 power {
			get { return ((__bitfield6 >> power_SHIFT) & power_MAXVALUE); }
			set {
				if (value > power_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-" +power_MAXVALUE+ ")");
				}
				__bitfield6 = ((__bitfield6 & 0xFFFFFF0F) | (value << power_SHIFT));
			}
		}
		/// <summary>
		/// bits[8:11]
		/// </summary>
		public UInt32 zyuunan {
			get { return ((__bitfield6 >> zyuunan_SHIFT) & zyuunan_MAXVALUE); }
			set {
				if (value > zyuunan_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-" +zyuunan_MAXVALUE+ ")");
				}
				__bitfield6 = ((__bitfield6 & 0xFFFFF0FF) | (value << zyuunan_SHIFT));
			}
		}
		/// <summary>
		/// bits[12:15]
		/// </summary>
		public UInt32 syunpatsu {
			get { return ((__bitfield6 >> syunpatsu_SHIFT) & syunpatsu_MAXVALUE); }
			set {
				if (value > syunpatsu_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-" +syunpatsu_MAXVALUE+ ")");
				}
				__bitfield6 = ((__bitfield6 & 0xFFFF0FFF) | (value << syunpatsu_SHIFT));
			}
		}
		/// <summary>
		/// bits[16:19]
		/// </summary>
		public UInt32 konzyou {
			get { return ((__bitfield6 >> konzyou_SHIFT) & konzyou_MAXVALUE); }
			set {
				if (value > konzyou_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-" +konzyou_MAXVALUE+ ")");
				}
				__bitfield6 = ((__bitfield6 & 0xFFF0FFFF) | (value << konzyou_SHIFT));
			}
		}
		/// <summary>
		/// bits[20:23]
		/// </summary>
		public UInt32 kashikosa {
			get { return ((__bitfield6 >> kashikosa_SHIFT) & kashikosa_MAXVALUE); }
			set {
				if (value > kashikosa_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-" +kashikosa_MAXVALUE+ ")");
				}
				__bitfield6 = ((__bitfield6 & 0xFF0FFFFF) | (value << kashikosa_SHIFT));
			}
		}
		/// <summary>
		/// bits[24:27]
		/// </summary>
		public UInt32 seishin {
			// seishin_SHIFT (24) is also borrowed by zyuunan_old, padding_7 and padding_4 in other
			// words. Changing it here moves those fields as well.
			get { return ((__bitfield6 >> seishin_SHIFT) & seishin_MAXVALUE); }
			set {
				if (value > seishin_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-" +seishin_MAXVALUE+ ")");
				}
				__bitfield6 = ((__bitfield6 & 0xF0FFFFFF) | (value << seishin_SHIFT));
			}
		}
		/// <summary>
		/// bits[28:31]
		/// </summary>
		public UInt32 padding_60 {
			// padding_60_SHIFT (28) is shared with konzyou_old and kisyou, which keep their own
			// narrower masks.
			get { return ((__bitfield6 >> padding_60_SHIFT) & padding_60_MAXVALUE); }
			set {
				if (value > padding_60_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-" +padding_60_MAXVALUE+ ")");
				}
				__bitfield6 = ((__bitfield6 & 0x0FFFFFFF) | (value << padding_60_SHIFT));
			}
		}
		/// <summary>
		/// Rebuilds each word by ORing every property back at its bit offset. Because the fields of
		/// each word cover all 32 bits without overlap, the result equals the stored words: a
		/// stored word 0 of 0x12345678 comes back as 0x12345678. The offsets here are literal
		/// numbers and must stay in step with the accessors.
		/// </summary>
		public UInt32[] Decode() {
			// A new array starts with every element at zero. The |= steps rely on this, and each
			// call returns a separate array, so editing it does not change the struct.
			UInt32[] data = new UInt32[7];
			// Each getter already masks its value to its width, so every OR sets bits only in that
			// field's own range.
			data[0] |= (speed);
			data[0] |= (stamina) << 7;
			data[0] |= (health_old) << 14;
			data[0] |= (kodashi) << 16;
			data[0] |= (taikou) << 20;
			data[0] |= (power_old) << 22;
			data[0] |= (zyuunan_old) << 24;
			data[0] |= (syunpatsu_old) << 26;
			data[0] |= (konzyou_old) << 28;
			// kashikosa_old is a checked 0 to 3, so shifting it by 30 cannot lose bits.
			data[0] |= (kashikosa_old) << 30;
			data[1] |= (babatekisei);
			data[1] |= (seichougata) << 2;
			data[1] |= (padding_1) << 5;
			data[1] |= (zenchou) << 6;
			data[1] |= (keiro) << 8;
			data[1] |= (padding_6) << 13;
			data[1] |= (ryuusei) << 16;
			data[1] |= (seishin_old) << 22;
			data[1] |= (padding_7) << 24;
			data[1] |= (seichouryoku) << 26;
			data[1] |= (kisyou) << 28;
			// padding_2 is 0 or 1, so the shift by 31 sets at most the top bit.
			data[1] |= (padding_2) << 31;
			data[2] |= (seisankoku);
			data[2] |= (right_flont) << 4;
			data[2] |= (left_flont) << 6;
			data[2] |= (right_hind) << 8;
			data[2] |= (left_hinde) << 10;
			data[2] |= (senpou) << 12;
			data[2] |= (komawari_X) << 15;
			// padding_3 fills bits 16 to 31, which completes word 2.
			data[2] |= (padding_3) << 16;
			data[3] |= (tokusei_1);
			data[3] |= (tokusei_2) << 1;
			data[3] |= (tokusei_3) << 2;
			data[3] |= (tokusei_4) << 3;
			data[3] |= (tokusei_5) << 4;
			data[3] |= (tokusei_6) << 5;
			data[3] |= (tokusei_7) << 6;
			data[3] |= (tokusei_8) << 7;
			data[3] |= (tokusei_9) << 8;
			data[3] |= (tokusei_10) << 9;
			data[3] |= (tokusei_11) << 10;
			data[3] |= (tokusei_12) << 11;
			data[3] |= (tokusei_13) << 12;
			data[3] |= (tokusei_14) << 13;
			data[3] |= (tokusei_15) << 14;
			data[3] |= (tokusei_16) << 15;
			data[3] |= (tokusei_17) << 16;
			data[3] |= (tokusei_18) << 17;
			data[3] |= (tokusei_19) << 18;
			data[3] |= (tokusei_20) << 19;
			data[3] |= (tokusei_21) << 20;
			data[3] |= (tokusei_22) << 21;
			data[3] |= (tokusei_23) << 22;
			data[3] |= (tokusei_24) << 23;
			// padding_4 occupies the top byte of word 3, after the 24 flag bits.
			data[3] |= (padding_4) << 24;
			data[4] |= (bokuzyou);
			data[4] |= (padding_5) << 9;
			// mare_line_num is the whole of word 5, so no shift is needed.
			data[5] |= (mare_line_num);
			data[6] |= (health);
			data[6] |= (power) << 4;
			data[6] |= (zyuunan) << 8;
			data[6] |= (syunpatsu) << 12;
			data[6] |= (konzyou) << 16;
			data[6] |= (kashikosa) << 20;
			data[6] |= (seishin) << 24;
			// padding_60 fills bits 28 to 31, completing word 6.
			data[6] |= (padding_60) << 28;
			return data;
		}
		/// <summary>
		/// Same result as Decode, a newly allocated seven-element array.
		/// </summary>
		public UInt32[] ToArray() { return Decode(); }
		/// <summary>
		/// The struct is passed by value, so the cast reads a copy and returns a fresh array that
		/// has no link back to obj.
		/// </summary>
		public static explicit operator UInt32[](HAblData obj) { return obj.ToArray(); }
		/// <summary>
		/// Loads all seven words in a single step with no per-field range checks. None are needed:
		/// every field spans its full bit width, so any 32-bit pattern reads back as in-range
		/// values.
		/// </summary>
		public void Encode(UInt32[] data) {
			// The array must hold exactly seven elements, or an ArgumentException is thrown before
			// any word changes. A null array fails at the Length read, also before any write.
			if (data.Length != 7) { throw new ArgumentException(string.Format("期待するサイズと異なるサイズの配列です({0} for 7)", data.Length)); }
			// Elements are copied by position: element 0 becomes word 0 at offset 0, and so on
			// through element 6 at offset 24.
			__bitfield0 = data[0];
			__bitfield1 = data[1];
			__bitfield2 = data[2];
			__bitfield3 = data[3];
			__bitfield4 = data[4];
			__bitfield5 = data[5];
			// Word 6 is assigned last. Once Encode returns, all seven words come from the same
			// array.
			__bitfield6 = data[6];
		}
		/// <summary>
		/// 型にレイアウト情報をメタ情報として持たせて外部ライブラリと連携するためのもの
		/// </summary>
		public static DataStructPropertyInfo[][] Properties = new DataStructPropertyInfo[][]{
		new DataStructPropertyInfo[]{
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("speed"), 7, speed_MAXVALUE, "スピード", "C=60 B=65 A=70 S=75"),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("stamina"), 7, stamina_MAXVALUE, "スタミナ", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("health_old"), 2, health_old_MAXVALUE, "健康（旧）", "サブパラ\r\n0=C 1=B 2=A 3=S"),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("kodashi"), 4, kodashi_MAXVALUE, "仔出し", "高いほど能力の高い馬が生みやすい"),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("taikou"), 2, taikou_MAXVALUE, "体高", "0低 1普 2高"),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("power_old"), 2, power_old_MAXVALUE, "パワー（旧）", "サブパラ\r\n0=C 1=B 2=A 3=S"),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("zyuunan_old"), 2, zyuunan_old_MAXVALUE, "柔軟性（旧）", "サブパラ\r\n0=C 1=B 2=A 3=S"),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("syunpatsu_old"), 2, syunpatsu_old_MAXVALUE, "瞬発力（旧）", "サブパラ\r\n0=C 1=B 2=A 3=S"),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("konzyou_old"), 2, konzyou_old_MAXVALUE, "勝負根性（旧）", "サブパラ\r\n0=C 1=B 2=A 3=S"),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("kashikosa_old"), 2, kashikosa_old_MAXVALUE, "賢さ（旧）", "サブパラ\r\n0=C 1=B 2=A 3=S")
		},
		new DataStructPropertyInfo[]{
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("babatekisei"), 2, babatekisei_MAXVALUE, "馬場適性", "0=芝 1=ダート 2=万能○ 3=万能"),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("seichougata"), 3, seichougata_MAXVALUE, "成長型", "0早熟 1普通早 2普通遅 3晩成 4超晩成 5早熟鍋 6普通鍋 7覚醒"),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("padding_1"), 1, padding_1_MAXVALUE, "padding_1", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("zenchou"), 2, zenchou_MAXVALUE, "全長", "0=短い 1=普通 2=長い"),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("keiro"), 5, keiro_MAXVALUE, "毛色", "0鹿毛 1黒鹿毛 2栗毛 3栃栗毛 4青鹿毛 5青毛 6芦毛黒 7芦毛灰 8芦毛白 9白毛 10尾花栗毛 11白毛斑 12鹿毛斑 13月毛 14縞毛 15赤毛"),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("padding_6"), 3, padding_6_MAXVALUE, "padding_6", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("ryuusei"), 6, ryuusei_MAXVALUE, "星・流星", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("seishin_old"), 2, seishin_old_MAXVALUE, "精神力（旧）", "サブパラ\r\n0=C 1=B 2=A 3=S"),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("padding_7"), 2, padding_7_MAXVALUE, "padding_7", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("seichouryoku"), 2, seichouryoku_MAXVALUE, "成長力", "0=無し 1=普通 2=あり 3=持続"),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("kisyou"), 3, kisyou_MAXVALUE, "気性", "0=激2 1=激 2=荒い 3=普通 4=大人"),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("padding_2"), 1, padding_2_MAXVALUE, "padding_2", "")
		},
		new DataStructPropertyInfo[]{
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("seisankoku"), 4, seisankoku_MAXVALUE, "生産国", "0日本 1米国 2英国 3愛国 4仏国 5豪州 6独国 7伊国 8香港 9UAE 10加国 11南米"),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("right_flont"), 2, right_flont_MAXVALUE, "右前足模様", "0=無し 1=小 2=中 3=大"),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("left_flont"), 2, left_flont_MAXVALUE, "左前足模様", "0=無し 1=小 2=中 3=大"),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("right_hind"), 2, right_hind_MAXVALUE, "右後足模様", "0=無し 1=小 2=中 3=大"),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("left_hinde"), 2, left_hinde_MAXVALUE, "左後足模様", "0=無し 1=小 2=中 3=大"),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("senpou"), 3, senpou_MAXVALUE, "脚質", "0大逃げ 1逃げ 2先行 3差し 4追込 5自在先行 6自在差し 7自在"),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("komawari_X"), 1, komawari_X_MAXVALUE, "小回り", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("padding_3"), 16, padding_3_MAXVALUE, "padding_3", "")
		},
		new DataStructPropertyInfo[]{
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_1"), 1, tokusei_1_MAXVALUE, "大舞台", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_2"), 1, tokusei_2_MAXVALUE, "ＧⅡ横綱", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_3"), 1, tokusei_3_MAXVALUE, "交流重賞", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_4"), 1, tokusei_4_MAXVALUE, "ローカル", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_5"), 1, tokusei_5_MAXVALUE, "スタート", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_6"), 1, tokusei_6_MAXVALUE, "超長距離", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_7"), 1, tokusei_7_MAXVALUE, "タフネス", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_8"), 1, tokusei_8_MAXVALUE, "海外遠征", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_9"), 1, tokusei_9_MAXVALUE, "男勝り", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_10"), 1, tokusei_10_MAXVALUE, "夏馬", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_11"), 1, tokusei_11_MAXVALUE, "軽ハンデ", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_12"), 1, tokusei_12_MAXVALUE, "格上挑戦", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_13"), 1, tokusei_13_MAXVALUE, "乾坤一擲", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_14"), 1, tokusei_14_MAXVALUE, "大駆け", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_15"), 1, tokusei_15_MAXVALUE, "鉄砲", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_16"), 1, tokusei_16_MAXVALUE, "叩き良化", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_17"), 1, tokusei_17_MAXVALUE, "冬馬", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_18"), 1, tokusei_18_MAXVALUE, "重ハンデ", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_19"), 1, tokusei_19_MAXVALUE, "根幹距離", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_20"), 1, tokusei_20_MAXVALUE, "非根幹距離", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_21"), 1, tokusei_21_MAXVALUE, "連勝街道", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_22"), 1, tokusei_22_MAXVALUE, "高速逃げ", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_23"), 1, tokusei_23_MAXVALUE, "直一気", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("tokusei_24"), 1, tokusei_24_MAXVALUE, "仕上げ", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("padding_4"), 8, padding_4_MAXVALUE, "padding_4", "")
		},
		new DataStructPropertyInfo[]{
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("bokuzyou"), 9, bokuzyou_MAXVALUE, "繋養牧場", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("padding_5"), 23, padding_5_MAXVALUE, "padding_5", "")
		},
		new DataStructPropertyInfo[]{
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("mare_line_num"), 32, mare_line_num_MAXVALUE, "牝系図番号", "")
		},
		new DataStructPropertyInfo[]{
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("health"), 4, health_MAXVALUE, "健康（16段階）", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("power"), 4, power_MAXVALUE, "パワー（16段階）", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("zyuunan"), 4, zyuunan_MAXVALUE, "柔軟性（16段階）", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("syunpatsu"), 4, syunpatsu_MAXVALUE, "瞬発力（16段階）", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("konzyou"), 4, konzyou_MAXVALUE, "勝負根性（16段階）", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("kashikosa"), 4, kashikosa_MAXVALUE, "賢さ（16段階）", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("seishin"), 4, seishin_MAXVALUE, "精神力（16段階）", ""),
		new DataStructPropertyInfo(typeof(HAblData).GetProperty("padding_60"), 4, padding_60_MAXVALUE, "padding_60", "")
		}
		};
	}
}
