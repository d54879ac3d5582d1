/*
 * Holds one ranking entry as 55 unsigned 32-bit words at fixed byte offsets, and exposes each
 * packed field as a UInt32 property. On read, a property masks and shifts its word; on write, it
 * range-checks the value and then does a read-modify-write. The first five words pack ranking,
 * score, pranking, the nine name bytes and their filler, and the other fifty words are each a
 * whole-word padding property. Decode, which ToArray and the explicit cast also reach, rebuilds a
 * fresh 55-word array from the properties. Encode copies such an array straight back into the
 * words, so the two are inverses.
 */
#pragma warning disable 1591
namespace PRITETO.WP8_2018.Datastruct {
    
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Explicit layout pins every backing word by hand: field k sits at byte offset 4k and covers 4
    /// bytes. The 55 words therefore tile bytes 0 to 219 with no overlap. Adding or moving a word
    /// means keeping this offset, __SIZE__, Decode, Encode and the Properties rows in step.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HHyakuData : DatastructInterface {
        
        /// <summary>
        /// Word 0: ranking in bits 0 to 7 and padding_0_0 in bits 8 to 31.
        /// </summary>
        [FieldOffset(0)]
        private UInt32 __bitfield0;

        /// <summary>
        /// Word 1: score in bits 0 to 15 and padding_10_0 in bits 16 to 31.
        /// </summary>
        [FieldOffset(4)]
        private UInt32 __bitfield1;

        /// <summary>
        /// Word 2: pranking in bits 0 to 7, then name_1, name_2 and name_3 as one byte each in bits
        /// 8 to 15, 16 to 23 and 24 to 31.
        /// </summary>
        [FieldOffset(8)]
        private UInt32 __bitfield2;

        /// <summary>
        /// Word 3 is made entirely of name bytes: name_4 in bits 0 to 7, name_5 in 8 to 15, name_6
        /// in 16 to 23 and name_7 in 24 to 31.
        /// </summary>
        [FieldOffset(12)]
        private UInt32 __bitfield3;

        /// <summary>
        /// Word 4: name_8 in bits 0 to 7, name_9 in bits 8 to 15, and padding_4_0 filling bits 16
        /// to 31.
        /// </summary>
        [FieldOffset(16)]
        private UInt32 __bitfield4;

        /// <summary>
        /// Words 5 through 54 each back exactly one whole-word padding property. No bit sharing
        /// happens from here to the end.
        /// </summary>
        [FieldOffset(20)]
        private UInt32 __bitfield5;

        [FieldOffset(24)]
        private UInt32 __bitfield6;

        [FieldOffset(28)]
        private UInt32 __bitfield7;

        [FieldOffset(32)]
        private UInt32 __bitfield8;

        [FieldOffset(36)]
        private UInt32 __bitfield9;

        [FieldOffset(40)]
        private UInt32 __bitfield10;

        [FieldOffset(44)]
        private UInt32 __bitfield11;

        [FieldOffset(48)]
        private UInt32 __bitfield12;

        [FieldOffset(52)]
        private UInt32 __bitfield13;

        [FieldOffset(56)]
        private UInt32 __bitfield14;

        [FieldOffset(60)]
        private UInt32 __bitfield15;

        [FieldOffset(64)]
        private UInt32 __bitfield16;

        [FieldOffset(68)]
        private UInt32 __bitfield17;

        [FieldOffset(72)]
        private UInt32 __bitfield18;

        [FieldOffset(76)]
        private UInt32 __bitfield19;

        [FieldOffset(80)]
        private UInt32 __bitfield20;

        [FieldOffset(84)]
        private UInt32 __bitfield21;

        [FieldOffset(88)]
        private UInt32 __bitfield22;

        [FieldOffset(92)]
        private UInt32 __bitfield23;

        [FieldOffset(96)]
        private UInt32 __bitfield24;

        [FieldOffset(100)]
        private UInt32 __bitfield25;

        [FieldOffset(104)]
        private UInt32 __bitfield26;

        [FieldOffset(108)]
        private UInt32 __bitfield27;

        [FieldOffset(112)]
        private UInt32 __bitfield28;

        [FieldOffset(116)]
        private UInt32 __bitfield29;

        [FieldOffset(120)]
        private UInt32 __bitfield30;

        [FieldOffset(124)]
        private UInt32 __bitfield31;

        [FieldOffset(128)]
        private UInt32 __bitfield32;

        [FieldOffset(132)]
        private UInt32 __bitfield33;

        [FieldOffset(136)]
        private UInt32 __bitfield34;

        [FieldOffset(140)]
        private UInt32 __bitfield35;

        [FieldOffset(144)]
        private UInt32 __bitfield36;

        [FieldOffset(148)]
        private UInt32 __bitfield37;

        [FieldOffset(152)]
        private UInt32 __bitfield38;

        [FieldOffset(156)]
        private UInt32 __bitfield39;

        [FieldOffset(160)]
        private UInt32 __bitfield40;

        [FieldOffset(164)]
        private UInt32 __bitfield41;

        [FieldOffset(168)]
        private UInt32 __bitfield42;

        [FieldOffset(172)]
        private UInt32 __bitfield43;

        [FieldOffset(176)]
        private UInt32 __bitfield44;

        [FieldOffset(180)]
        private UInt32 __bitfield45;

        [FieldOffset(184)]
        private UInt32 __bitfield46;

        [FieldOffset(188)]
        private UInt32 __bitfield47;

        [FieldOffset(192)]
        private UInt32 __bitfield48;

        [FieldOffset(196)]
        private UInt32 __bitfield49;

        [FieldOffset(200)]
        private UInt32 __bitfield50;

        [FieldOffset(204)]
        private UInt32 __bitfield51;

        [FieldOffset(208)]
        private UInt32 __bitfield52;

        [FieldOffset(212)]
        private UInt32 __bitfield53;

        /// <summary>
        /// The last word starts at byte 216 and ends at byte 219, which is why the total size is
        /// 220 bytes.
        /// </summary>
        [FieldOffset(216)]
        private UInt32 __bitfield54;

        /// <summary>
        /// ranking is 8 bits wide (255 is 2^8 − 1) and starts at bit 0 of word 0. The accessors
        /// below use literal masks and shifts instead of these constants, so editing a constant
        /// alone changes no behaviour.
        /// </summary>
        public const UInt32 ranking_MAXVALUE = 255;

        private const int ranking_SHIFT = 0;

        /// <summary>
        /// padding_0_0 is 24 bits wide (16777215 is 2^24 − 1). It sits above ranking at shift 8, so
        /// 8 + 24 fills word 0 exactly.
        /// </summary>
        public const UInt32 padding_0_0_MAXVALUE = 16777215;

        private const int padding_0_0_SHIFT = 8;

        /// <summary>
        /// score takes the low 16 bits of word 1; 65535 is 2^16 − 1.
        /// </summary>
        public const UInt32 score_MAXVALUE = 65535;

        private const int score_SHIFT = 0;

        public const UInt32 padding_10_0_MAXVALUE = 65535;

        /// <summary>
        /// The shift of 16 places padding_10_0 in the upper half of word 1.
        /// </summary>
        private const int padding_10_0_SHIFT = 16;

        /// <summary>
        /// pranking is the low byte of word 2, the same width and position as ranking in word 0.
        /// </summary>
        public const UInt32 pranking_MAXVALUE = 255;

        private const int pranking_SHIFT = 0;

        /// <summary>
        /// The nine name bytes continue right after pranking, so their shifts run 8, 16, 24, then
        /// wrap to 0, 8, 16, 24, 0, 8 as they cross into words 3 and 4. Every name byte allows 0 to
        /// 255.
        /// </summary>
        public const UInt32 name_1_MAXVALUE = 255;

        private const int name_1_SHIFT = 8;

        public const UInt32 name_2_MAXVALUE = 255;

        private const int name_2_SHIFT = 16;

        public const UInt32 name_3_MAXVALUE = 255;

        private const int name_3_SHIFT = 24;

        public const UInt32 name_4_MAXVALUE = 255;

        private const int name_4_SHIFT = 0;

        public const UInt32 name_5_MAXVALUE = 255;

        private const int name_5_SHIFT = 8;

        public const UInt32 name_6_MAXVALUE = 255;

        private const int name_6_SHIFT = 16;

        public const UInt32 name_7_MAXVALUE = 255;

        private const int name_7_SHIFT = 24;

        public const UInt32 name_8_MAXVALUE = 255;

        private const int name_8_SHIFT = 0;

        public const UInt32 name_9_MAXVALUE = 255;

        private const int name_9_SHIFT = 8;

        /// <summary>
        /// padding_4_0 is the 16 bits left in word 4 after name_8 and name_9, hence shift 16 and
        /// maximum 65535.
        /// </summary>
        public const UInt32 padding_4_0_MAXVALUE = 65535;

        private const int padding_4_0_SHIFT = 16;

        /// <summary>
        /// The whole-word padding properties need no shift constant, since each starts at bit 0.
        /// The number in each name is ten times its word index: padding_50 is word 5 and
        /// padding_540 is word 54.
        /// </summary>
        public const UInt32 padding_50_MAXVALUE = 4294967295;

        public const UInt32 padding_60_MAXVALUE = 4294967295;

        public const UInt32 padding_70_MAXVALUE = 4294967295;

        public const UInt32 padding_80_MAXVALUE = 4294967295;

        public const UInt32 padding_90_MAXVALUE = 4294967295;

        public const UInt32 padding_100_MAXVALUE = 4294967295;

        public const UInt32 padding_110_MAXVALUE = 4294967295;

        public const UInt32 padding_120_MAXVALUE = 4294967295;

        public const UInt32 padding_130_MAXVALUE = 4294967295;

        public const UInt32 padding_140_MAXVALUE = 4294967295;

        public const UInt32 padding_150_MAXVALUE = 4294967295;

        public const UInt32 padding_160_MAXVALUE = 4294967295;

        public const UInt32 padding_170_MAXVALUE = 4294967295;

        public const UInt32 padding_180_MAXVALUE = 4294967295;

        public const UInt32 padding_190_MAXVALUE = 4294967295;

        public const UInt32 padding_200_MAXVALUE = 4294967295;

        public const UInt32 padding_210_MAXVALUE = 4294967295;

        public const UInt32 padding_220_MAXVALUE = 4294967295;

        public const UInt32 padding_230_MAXVALUE = 4294967295;

        public const UInt32 padding_240_MAXVALUE = 4294967295;

        public const UInt32 padding_250_MAXVALUE = 4294967295;

        public const UInt32 padding_260_MAXVALUE = 4294967295;

        public const UInt32 padding_270_MAXVALUE = 4294967295;

        public const UInt32 padding_280_MAXVALUE = 4294967295;

        public const UInt32 padding_290_MAXVALUE = 4294967295;

        public const UInt32 padding_300_MAXVALUE = 4294967295;

        public const UInt32 padding_310_MAXVALUE = 4294967295;

        public const UInt32 padding_320_MAXVALUE = 4294967295;

        public const UInt32 padding_330_MAXVALUE = 4294967295;

        public const UInt32 padding_340_MAXVALUE = 4294967295;

        public const UInt32 padding_350_MAXVALUE = 4294967295;

        public const UInt32 padding_360_MAXVALUE = 4294967295;

        public const UInt32 padding_370_MAXVALUE = 4294967295;

        public const UInt32 padding_380_MAXVALUE = 4294967295;

        public const UInt32 padding_390_MAXVALUE = 4294967295;

        public const UInt32 padding_400_MAXVALUE = 4294967295;

        public const UInt32 padding_410_MAXVALUE = 4294967295;

        public const UInt32 padding_420_MAXVALUE = 4294967295;

        public const UInt32 padding_430_MAXVALUE = 4294967295;

        public const UInt32 padding_440_MAXVALUE = 4294967295;

        public const UInt32 padding_450_MAXVALUE = 4294967295;

        public const UInt32 padding_460_MAXVALUE = 4294967295;

        public const UInt32 padding_470_MAXVALUE = 4294967295;

        public const UInt32 padding_480_MAXVALUE = 4294967295;

        public const UInt32 padding_490_MAXVALUE = 4294967295;

        public const UInt32 padding_500_MAXVALUE = 4294967295;

        public const UInt32 padding_510_MAXVALUE = 4294967295;

        public const UInt32 padding_520_MAXVALUE = 4294967295;

        public const UInt32 padding_530_MAXVALUE = 4294967295;

        public const UInt32 padding_540_MAXVALUE = 4294967295;

        /// <summary>
        /// 220 bytes is 55 words of 4 bytes. It matches both the last field offset (216 plus 4) and
        /// the array length that Encode requires.
        /// </summary>
        public const UInt32 __SIZE__ = 220;

        /// <summary>
        /// Holds one inner array per backing word, in word order, so row k describes word k. Each
        /// entry carries a property looked up by name, its bit width and its maximum, followed by
        /// two empty strings. Within every row the widths add up to 32 (8+24, 16+16, 8×4, 8×4,
        /// 8+8+16, then 32 alone). Type.GetProperty returns null when no public property has the
        /// given name, so renaming a property means updating its string here as well. Being static,
        /// the table is built once for the type and shared by all instances.
        /// </summary>
        public static DataStructPropertyInfo[][] Properties = new DataStructPropertyInfo[][] {
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("ranking"), 8, 255, "", ""),
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_0_0"), 24, 16777215, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("score"), 16, 65535, "", ""),
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_10_0"), 16, 65535, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("pranking"), 8, 255, "", ""),
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("name_1"), 8, 255, "", ""),
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("name_2"), 8, 255, "", ""),
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("name_3"), 8, 255, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("name_4"), 8, 255, "", ""),
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("name_5"), 8, 255, "", ""),
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("name_6"), 8, 255, "", ""),
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("name_7"), 8, 255, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("name_8"), 8, 255, "", ""),
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("name_9"), 8, 255, "", ""),
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_4_0"), 16, 65535, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_50"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_60"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_70"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_80"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_90"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_100"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_110"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_120"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_130"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_140"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_150"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_160"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_170"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_180"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_190"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_200"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_210"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_220"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_230"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_240"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_250"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_260"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_270"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_280"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_290"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_300"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_310"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_320"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_330"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_340"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_350"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_360"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_370"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_380"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_390"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_400"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_410"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_420"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_430"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_440"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_450"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_460"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_470"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_480"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_490"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_500"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_510"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_520"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_530"), 32, 4294967295, "", "")},
                new DataStructPropertyInfo[] {
                        new DataStructPropertyInfo(typeof(HHyakuData).GetProperty("padding_540"), 32, 4294967295, "", "")}};

        /// <summary>
        /// Reads the low byte of word 0. For example, __bitfield0 = 0xABCDEF03 yields ranking 3,
        /// whatever the upper 24 bits hold.
        /// </summary>
        public UInt32 ranking {
            get {
                return this.__bitfield0 & ranking_MAXVALUE;
            }
            set {
                // A value above 255 throws ArgumentException, whose message includes the allowed
                // range. The throw happens before the assignment, so the word keeps its old
                // contents.
                if (value > ranking_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + ranking_MAXVALUE + ")");
                }
                // This is a read-modify-write: clear the field's bits with the inverted mask,
                // shift the new value into place, mask it again, and OR the two. Worked example:
                // old 0xABCDEF12 with value 3 becomes 0xABCDEF00 after clearing and 0xABCDEF03
                // after the OR, so padding_0_0 is untouched.
                this.__bitfield0 = (this.__bitfield0 & ~(ranking_MAXVALUE << 0)) | ((value << 0) & (ranking_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// The getter keeps bits 8 to 31 of word 0 and shifts them down by 8, giving 0 to 16777215.
        /// For example, 0x00000A05 reads as padding_0_0 = 10, because 0xA00 &gt;&gt; 8 is 10.
        /// </summary>
        public UInt32 padding_0_0 {
            get {
                return (this.__bitfield0 & 4294967040) >> 8;
            }
            set {
                if (value > padding_0_0_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_0_0_MAXVALUE + ")");
                }
                this.__bitfield0 = (this.__bitfield0 & ~(padding_0_0_MAXVALUE << 8)) | ((value << 8) & (padding_0_0_MAXVALUE << 8));
            }
        }

        /// <summary>
        /// score is the low 16 bits of word 1. For example, word 1 = 0x00070064 reads as score 100
        /// (0x64), with the upper half, 7, left to padding_10_0.
        /// </summary>
        public UInt32 score {
            get {
                return this.__bitfield1 & score_MAXVALUE;
            }
            set {
                // Values 0 to 65535 pass. 65536 or more throws before anything is written.
                if (value > score_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + score_MAXVALUE + ")");
                }
                this.__bitfield1 = (this.__bitfield1 & ~(score_MAXVALUE << 0)) | ((value << 0) & (score_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// The getter keeps only bits 16 to 31 of word 1 and shifts them down, so it returns 0 to
        /// 65535. With word 1 = 0x00070064 it returns 7.
        /// </summary>
        public UInt32 padding_10_0 {
            get {
                return (this.__bitfield1 & 4294901760) >> 16;
            }
            set {
                if (value > padding_10_0_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_10_0_MAXVALUE + ")");
                }
                this.__bitfield1 = (this.__bitfield1 & ~(padding_10_0_MAXVALUE << 16)) | ((value << 16) & (padding_10_0_MAXVALUE << 16));
            }
        }

        /// <summary>
        /// pranking occupies the low byte of word 2, below the first three name bytes, and a write
        /// leaves those bytes alone.
        /// </summary>
        public UInt32 pranking {
            get {
                return this.__bitfield2 & pranking_MAXVALUE;
            }
            set {
                if (value > pranking_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + pranking_MAXVALUE + ")");
                }
                this.__bitfield2 = (this.__bitfield2 & ~(pranking_MAXVALUE << 0)) | ((value << 0) & (pranking_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// name_1 is byte 1 of word 2. The mask keeps bits 8 to 15, so word 2 = 0x00004100 gives
        /// name_1 = 0x41.
        /// </summary>
        public UInt32 name_1 {
            get {
                return (this.__bitfield2 & 65280) >> 8;
            }
            set {
                if (value > name_1_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + name_1_MAXVALUE + ")");
                }
                // The mask 255 << 8 makes the write touch only bits 8 to 15. pranking, name_2 and
                // name_3 in the same word survive the update.
                this.__bitfield2 = (this.__bitfield2 & ~(name_1_MAXVALUE << 8)) | ((value << 8) & (name_1_MAXVALUE << 8));
            }
        }

        /// <summary>
        /// name_2 is byte 2 of word 2, read by masking bits 16 to 23 and shifting right 16.
        /// </summary>
        public UInt32 name_2 {
            get {
                return (this.__bitfield2 & 16711680) >> 16;
            }
            set {
                if (value > name_2_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + name_2_MAXVALUE + ")");
                }
                this.__bitfield2 = (this.__bitfield2 & ~(name_2_MAXVALUE << 16)) | ((value << 16) & (name_2_MAXVALUE << 16));
            }
        }

        /// <summary>
        /// name_3 is the top byte of word 2. Shifting right by 24 after masking leaves 0 to 255, so
        /// no sign handling is needed with UInt32.
        /// </summary>
        public UInt32 name_3 {
            get {
                return (this.__bitfield2 & 4278190080) >> 24;
            }
            set {
                if (value > name_3_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + name_3_MAXVALUE + ")");
                }
                this.__bitfield2 = (this.__bitfield2 & ~(name_3_MAXVALUE << 24)) | ((value << 24) & (name_3_MAXVALUE << 24));
            }
        }

        /// <summary>
        /// name_4 starts a new word. It is the low byte of word 3 and continues the name after
        /// name_3 at the top of word 2.
        /// </summary>
        public UInt32 name_4 {
            get {
                return this.__bitfield3 & name_4_MAXVALUE;
            }
            set {
                if (value > name_4_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + name_4_MAXVALUE + ")");
                }
                this.__bitfield3 = (this.__bitfield3 & ~(name_4_MAXVALUE << 0)) | ((value << 0) & (name_4_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// name_5 is byte 1 of word 3, read and written exactly like name_1 but against
        /// __bitfield3.
        /// </summary>
        public UInt32 name_5 {
            get {
                return (this.__bitfield3 & 65280) >> 8;
            }
            set {
                if (value > name_5_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + name_5_MAXVALUE + ")");
                }
                this.__bitfield3 = (this.__bitfield3 & ~(name_5_MAXVALUE << 8)) | ((value << 8) & (name_5_MAXVALUE << 8));
            }
        }

        /// <summary>
        /// name_6 is byte 2 of word 3, masked with bits 16 to 23.
        /// </summary>
        public UInt32 name_6 {
            get {
                return (this.__bitfield3 & 16711680) >> 16;
            }
            set {
                if (value > name_6_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + name_6_MAXVALUE + ")");
                }
                this.__bitfield3 = (this.__bitfield3 & ~(name_6_MAXVALUE << 16)) | ((value << 16) & (name_6_MAXVALUE << 16));
            }
        }

        /// <summary>
        /// name_7 is the top byte of word 3.
        /// </summary>
        public UInt32 name_7 {
            get {
                return (this.__bitfield3 & 4278190080) >> 24;
            }
            set {
                if (value > name_7_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + name_7_MAXVALUE + ")");
                }
                this.__bitfield3 = (this.__bitfield3 & ~(name_7_MAXVALUE << 24)) | ((value << 24) & (name_7_MAXVALUE << 24));
            }
        }

        /// <summary>
        /// name_8 is the low byte of word 4, so the name bytes now cross a second word boundary.
        /// </summary>
        public UInt32 name_8 {
            get {
                return this.__bitfield4 & name_8_MAXVALUE;
            }
            set {
                if (value > name_8_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + name_8_MAXVALUE + ")");
                }
                this.__bitfield4 = (this.__bitfield4 & ~(name_8_MAXVALUE << 0)) | ((value << 0) & (name_8_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// name_9 is byte 1 of word 4 and the last name byte. Above it, bits 16 to 31 belong to
        /// padding_4_0.
        /// </summary>
        public UInt32 name_9 {
            get {
                return (this.__bitfield4 & 65280) >> 8;
            }
            set {
                if (value > name_9_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + name_9_MAXVALUE + ")");
                }
                this.__bitfield4 = (this.__bitfield4 & ~(name_9_MAXVALUE << 8)) | ((value << 8) & (name_9_MAXVALUE << 8));
            }
        }

        /// <summary>
        /// padding_4_0 fills the upper half of word 4. The getter returns 0 to 65535, and the
        /// setter's 65535 limit matches that width exactly.
        /// </summary>
        public UInt32 padding_4_0 {
            get {
                return (this.__bitfield4 & 4294901760) >> 16;
            }
            set {
                if (value > padding_4_0_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_4_0_MAXVALUE + ")");
                }
                // The mask shifted by 16 covers bits 16 to 31 only, so clearing and inserting
                // leave name_8 and name_9 intact.
                this.__bitfield4 = (this.__bitfield4 & ~(padding_4_0_MAXVALUE << 16)) | ((value << 16) & (padding_4_0_MAXVALUE << 16));
            }
        }

        /// <summary>
        /// padding_50 spans all of word 5, at bytes 20 to 23. The all-ones mask and zero shift make
        /// the getter return __bitfield5 unchanged. The same pattern holds for every padding
        /// property that follows.
        /// </summary>
        public UInt32 padding_50 {
            get {
                return this.__bitfield5 & padding_50_MAXVALUE;
            }
            set {
                if (value > padding_50_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_50_MAXVALUE + ")");
                }
                // With an all-ones mask, the inverted mask is zero, so the old word is discarded
                // entirely. For example, old 0x12345678 with value 7 leaves exactly 7.
                this.__bitfield5 = (this.__bitfield5 & ~(padding_50_MAXVALUE << 0)) | ((value << 0) & (padding_50_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_60 is the whole of word 6, stored at byte offset 24 in __bitfield6. Decode
        /// writes it to slot 6, and Encode reads it from data[6].
        /// </summary>
        public UInt32 padding_60 {
            get {
                return this.__bitfield6 & padding_60_MAXVALUE;
            }
            set {
                if (value > padding_60_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_60_MAXVALUE + ")");
                }
                this.__bitfield6 = (this.__bitfield6 & ~(padding_60_MAXVALUE << 0)) | ((value << 0) & (padding_60_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_70 maps to word 7 at bytes 28 to 31. No other property reads __bitfield7, so a
        /// write here cannot disturb any other field.
        /// </summary>
        public UInt32 padding_70 {
            get {
                return this.__bitfield7 & padding_70_MAXVALUE;
            }
            set {
                if (value > padding_70_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_70_MAXVALUE + ")");
                }
                this.__bitfield7 = (this.__bitfield7 & ~(padding_70_MAXVALUE << 0)) | ((value << 0) & (padding_70_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_80 is word 8 (offset 32) and is described by row 8 of Properties with width 32.
        /// </summary>
        public UInt32 padding_80 {
            get {
                return this.__bitfield8 & padding_80_MAXVALUE;
            }
            set {
                if (value > padding_80_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_80_MAXVALUE + ")");
                }
                this.__bitfield8 = (this.__bitfield8 & ~(padding_80_MAXVALUE << 0)) | ((value << 0) & (padding_80_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_90 covers word 9 at offset 36. Its getter returns the raw word, so any bit
        /// pattern Encode stored there comes back as is.
        /// </summary>
        public UInt32 padding_90 {
            get {
                return this.__bitfield9 & padding_90_MAXVALUE;
            }
            set {
                if (value > padding_90_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_90_MAXVALUE + ")");
                }
                this.__bitfield9 = (this.__bitfield9 & ~(padding_90_MAXVALUE << 0)) | ((value << 0) & (padding_90_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_100 is word 10, at bytes 40 to 43 of the record.
        /// </summary>
        public UInt32 padding_100 {
            get {
                return this.__bitfield10 & padding_100_MAXVALUE;
            }
            set {
                if (value > padding_100_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_100_MAXVALUE + ")");
                }
                this.__bitfield10 = (this.__bitfield10 & ~(padding_100_MAXVALUE << 0)) | ((value << 0) & (padding_100_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_110 is word 11 at offset 44. Setting it to 0 clears the whole word.
        /// </summary>
        public UInt32 padding_110 {
            get {
                return this.__bitfield11 & padding_110_MAXVALUE;
            }
            set {
                if (value > padding_110_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_110_MAXVALUE + ")");
                }
                this.__bitfield11 = (this.__bitfield11 & ~(padding_110_MAXVALUE << 0)) | ((value << 0) & (padding_110_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_120 maps to word 12 (offset 48), which is slot 12 in the array that Decode
        /// returns.
        /// </summary>
        public UInt32 padding_120 {
            get {
                return this.__bitfield12 & padding_120_MAXVALUE;
            }
            set {
                if (value > padding_120_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_120_MAXVALUE + ")");
                }
                this.__bitfield12 = (this.__bitfield12 & ~(padding_120_MAXVALUE << 0)) | ((value << 0) & (padding_120_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_130 is word 13 at bytes 52 to 55. It has no neighbours in its word, so reads and
        /// writes are whole-word copies.
        /// </summary>
        public UInt32 padding_130 {
            get {
                return this.__bitfield13 & padding_130_MAXVALUE;
            }
            set {
                if (value > padding_130_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_130_MAXVALUE + ")");
                }
                this.__bitfield13 = (this.__bitfield13 & ~(padding_130_MAXVALUE << 0)) | ((value << 0) & (padding_130_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_140 is word 14 at offset 56, row 14 of the Properties table.
        /// </summary>
        public UInt32 padding_140 {
            get {
                return this.__bitfield14 & padding_140_MAXVALUE;
            }
            set {
                if (value > padding_140_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_140_MAXVALUE + ")");
                }
                this.__bitfield14 = (this.__bitfield14 & ~(padding_140_MAXVALUE << 0)) | ((value << 0) & (padding_140_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_150 is word 15, at bytes 60 to 63 in __bitfield15.
        /// </summary>
        public UInt32 padding_150 {
            get {
                return this.__bitfield15 & padding_150_MAXVALUE;
            }
            set {
                if (value > padding_150_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_150_MAXVALUE + ")");
                }
                this.__bitfield15 = (this.__bitfield15 & ~(padding_150_MAXVALUE << 0)) | ((value << 0) & (padding_150_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_160 is word 16 at offset 64. Encode fills it from data[16] without going through
        /// this setter.
        /// </summary>
        public UInt32 padding_160 {
            get {
                return this.__bitfield16 & padding_160_MAXVALUE;
            }
            set {
                if (value > padding_160_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_160_MAXVALUE + ")");
                }
                this.__bitfield16 = (this.__bitfield16 & ~(padding_160_MAXVALUE << 0)) | ((value << 0) & (padding_160_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_170 maps to word 17 at bytes 68 to 71.
        /// </summary>
        public UInt32 padding_170 {
            get {
                return this.__bitfield17 & padding_170_MAXVALUE;
            }
            set {
                if (value > padding_170_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_170_MAXVALUE + ")");
                }
                this.__bitfield17 = (this.__bitfield17 & ~(padding_170_MAXVALUE << 0)) | ((value << 0) & (padding_170_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_180 is word 18 (offset 72). Decode copies it unshifted into slot 18.
        /// </summary>
        public UInt32 padding_180 {
            get {
                return this.__bitfield18 & padding_180_MAXVALUE;
            }
            set {
                if (value > padding_180_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_180_MAXVALUE + ")");
                }
                this.__bitfield18 = (this.__bitfield18 & ~(padding_180_MAXVALUE << 0)) | ((value << 0) & (padding_180_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_190 is word 19 at offset 76. Its getter's mask and shift leave the value
        /// unchanged.
        /// </summary>
        public UInt32 padding_190 {
            get {
                return this.__bitfield19 & padding_190_MAXVALUE;
            }
            set {
                if (value > padding_190_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_190_MAXVALUE + ")");
                }
                this.__bitfield19 = (this.__bitfield19 & ~(padding_190_MAXVALUE << 0)) | ((value << 0) & (padding_190_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_200 is word 20, covering bytes 80 to 83.
        /// </summary>
        public UInt32 padding_200 {
            get {
                return this.__bitfield20 & padding_200_MAXVALUE;
            }
            set {
                if (value > padding_200_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_200_MAXVALUE + ")");
                }
                this.__bitfield20 = (this.__bitfield20 & ~(padding_200_MAXVALUE << 0)) | ((value << 0) & (padding_200_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_210 maps to word 21 at offset 84, described by row 21 of Properties.
        /// </summary>
        public UInt32 padding_210 {
            get {
                return this.__bitfield21 & padding_210_MAXVALUE;
            }
            set {
                if (value > padding_210_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_210_MAXVALUE + ")");
                }
                this.__bitfield21 = (this.__bitfield21 & ~(padding_210_MAXVALUE << 0)) | ((value << 0) & (padding_210_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_220 is word 22 at bytes 88 to 91. A write replaces all 32 bits at once.
        /// </summary>
        public UInt32 padding_220 {
            get {
                return this.__bitfield22 & padding_220_MAXVALUE;
            }
            set {
                if (value > padding_220_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_220_MAXVALUE + ")");
                }
                this.__bitfield22 = (this.__bitfield22 & ~(padding_220_MAXVALUE << 0)) | ((value << 0) & (padding_220_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_230 is word 23 at offset 92, which Encode takes from data[23].
        /// </summary>
        public UInt32 padding_230 {
            get {
                return this.__bitfield23 & padding_230_MAXVALUE;
            }
            set {
                if (value > padding_230_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_230_MAXVALUE + ")");
                }
                this.__bitfield23 = (this.__bitfield23 & ~(padding_230_MAXVALUE << 0)) | ((value << 0) & (padding_230_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_240 is word 24, at bytes 96 to 99 in __bitfield24.
        /// </summary>
        public UInt32 padding_240 {
            get {
                return this.__bitfield24 & padding_240_MAXVALUE;
            }
            set {
                if (value > padding_240_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_240_MAXVALUE + ")");
                }
                this.__bitfield24 = (this.__bitfield24 & ~(padding_240_MAXVALUE << 0)) | ((value << 0) & (padding_240_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_250 is word 25 (offset 100) and round-trips through Decode slot 25.
        /// </summary>
        public UInt32 padding_250 {
            get {
                return this.__bitfield25 & padding_250_MAXVALUE;
            }
            set {
                if (value > padding_250_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_250_MAXVALUE + ")");
                }
                this.__bitfield25 = (this.__bitfield25 & ~(padding_250_MAXVALUE << 0)) | ((value << 0) & (padding_250_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_260 is word 26 at bytes 104 to 107. No other property shares __bitfield26.
        /// </summary>
        public UInt32 padding_260 {
            get {
                return this.__bitfield26 & padding_260_MAXVALUE;
            }
            set {
                if (value > padding_260_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_260_MAXVALUE + ")");
                }
                this.__bitfield26 = (this.__bitfield26 & ~(padding_260_MAXVALUE << 0)) | ((value << 0) & (padding_260_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_270 maps to word 27 at offset 108.
        /// </summary>
        public UInt32 padding_270 {
            get {
                return this.__bitfield27 & padding_270_MAXVALUE;
            }
            set {
                if (value > padding_270_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_270_MAXVALUE + ")");
                }
                this.__bitfield27 = (this.__bitfield27 & ~(padding_270_MAXVALUE << 0)) | ((value << 0) & (padding_270_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_280 is word 28 (bytes 112 to 115), row 28 of the Properties table.
        /// </summary>
        public UInt32 padding_280 {
            get {
                return this.__bitfield28 & padding_280_MAXVALUE;
            }
            set {
                if (value > padding_280_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_280_MAXVALUE + ")");
                }
                this.__bitfield28 = (this.__bitfield28 & ~(padding_280_MAXVALUE << 0)) | ((value << 0) & (padding_280_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_290 is word 29 at offset 116. Reading it returns exactly what was last written
        /// or encoded.
        /// </summary>
        public UInt32 padding_290 {
            get {
                return this.__bitfield29 & padding_290_MAXVALUE;
            }
            set {
                if (value > padding_290_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_290_MAXVALUE + ")");
                }
                this.__bitfield29 = (this.__bitfield29 & ~(padding_290_MAXVALUE << 0)) | ((value << 0) & (padding_290_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_300 is word 30 at bytes 120 to 123.
        /// </summary>
        public UInt32 padding_300 {
            get {
                return this.__bitfield30 & padding_300_MAXVALUE;
            }
            set {
                if (value > padding_300_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_300_MAXVALUE + ")");
                }
                this.__bitfield30 = (this.__bitfield30 & ~(padding_300_MAXVALUE << 0)) | ((value << 0) & (padding_300_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_310 is word 31 at offset 124, the last word in the first 128 bytes of the
        /// record.
        /// </summary>
        public UInt32 padding_310 {
            get {
                return this.__bitfield31 & padding_310_MAXVALUE;
            }
            set {
                if (value > padding_310_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_310_MAXVALUE + ")");
                }
                this.__bitfield31 = (this.__bitfield31 & ~(padding_310_MAXVALUE << 0)) | ((value << 0) & (padding_310_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_320 is word 32 at offset 128, which Decode places in slot 32.
        /// </summary>
        public UInt32 padding_320 {
            get {
                return this.__bitfield32 & padding_320_MAXVALUE;
            }
            set {
                if (value > padding_320_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_320_MAXVALUE + ")");
                }
                this.__bitfield32 = (this.__bitfield32 & ~(padding_320_MAXVALUE << 0)) | ((value << 0) & (padding_320_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_330 maps to word 33 at bytes 132 to 135.
        /// </summary>
        public UInt32 padding_330 {
            get {
                return this.__bitfield33 & padding_330_MAXVALUE;
            }
            set {
                if (value > padding_330_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_330_MAXVALUE + ")");
                }
                this.__bitfield33 = (this.__bitfield33 & ~(padding_330_MAXVALUE << 0)) | ((value << 0) & (padding_330_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_340 is word 34 (offset 136). Because a write replaces the whole word, the order
        /// of writes to different padding words does not matter.
        /// </summary>
        public UInt32 padding_340 {
            get {
                return this.__bitfield34 & padding_340_MAXVALUE;
            }
            set {
                if (value > padding_340_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_340_MAXVALUE + ")");
                }
                this.__bitfield34 = (this.__bitfield34 & ~(padding_340_MAXVALUE << 0)) | ((value << 0) & (padding_340_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_350 is word 35 at offset 140, filled by Encode from data[35].
        /// </summary>
        public UInt32 padding_350 {
            get {
                return this.__bitfield35 & padding_350_MAXVALUE;
            }
            set {
                if (value > padding_350_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_350_MAXVALUE + ")");
                }
                this.__bitfield35 = (this.__bitfield35 & ~(padding_350_MAXVALUE << 0)) | ((value << 0) & (padding_350_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_360 is word 36, at bytes 144 to 147.
        /// </summary>
        public UInt32 padding_360 {
            get {
                return this.__bitfield36 & padding_360_MAXVALUE;
            }
            set {
                if (value > padding_360_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_360_MAXVALUE + ")");
                }
                this.__bitfield36 = (this.__bitfield36 & ~(padding_360_MAXVALUE << 0)) | ((value << 0) & (padding_360_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_370 is word 37 at offset 148, described by row 37 of Properties.
        /// </summary>
        public UInt32 padding_370 {
            get {
                return this.__bitfield37 & padding_370_MAXVALUE;
            }
            set {
                if (value > padding_370_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_370_MAXVALUE + ")");
                }
                this.__bitfield37 = (this.__bitfield37 & ~(padding_370_MAXVALUE << 0)) | ((value << 0) & (padding_370_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_380 maps to word 38 (bytes 152 to 155), with a getter that returns the raw word.
        /// </summary>
        public UInt32 padding_380 {
            get {
                return this.__bitfield38 & padding_380_MAXVALUE;
            }
            set {
                if (value > padding_380_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_380_MAXVALUE + ")");
                }
                this.__bitfield38 = (this.__bitfield38 & ~(padding_380_MAXVALUE << 0)) | ((value << 0) & (padding_380_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_390 is word 39 at offset 156.
        /// </summary>
        public UInt32 padding_390 {
            get {
                return this.__bitfield39 & padding_390_MAXVALUE;
            }
            set {
                if (value > padding_390_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_390_MAXVALUE + ")");
                }
                this.__bitfield39 = (this.__bitfield39 & ~(padding_390_MAXVALUE << 0)) | ((value << 0) & (padding_390_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_400 is word 40 at offset 160, which Decode writes to slot 40.
        /// </summary>
        public UInt32 padding_400 {
            get {
                return this.__bitfield40 & padding_400_MAXVALUE;
            }
            set {
                if (value > padding_400_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_400_MAXVALUE + ")");
                }
                this.__bitfield40 = (this.__bitfield40 & ~(padding_400_MAXVALUE << 0)) | ((value << 0) & (padding_400_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_410 is word 41, at bytes 164 to 167 in __bitfield41.
        /// </summary>
        public UInt32 padding_410 {
            get {
                return this.__bitfield41 & padding_410_MAXVALUE;
            }
            set {
                if (value > padding_410_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_410_MAXVALUE + ")");
                }
                this.__bitfield41 = (this.__bitfield41 & ~(padding_410_MAXVALUE << 0)) | ((value << 0) & (padding_410_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_420 is word 42 at offset 168. Setting it affects no other property.
        /// </summary>
        public UInt32 padding_420 {
            get {
                return this.__bitfield42 & padding_420_MAXVALUE;
            }
            set {
                if (value > padding_420_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_420_MAXVALUE + ")");
                }
                this.__bitfield42 = (this.__bitfield42 & ~(padding_420_MAXVALUE << 0)) | ((value << 0) & (padding_420_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_430 maps to word 43 at bytes 172 to 175.
        /// </summary>
        public UInt32 padding_430 {
            get {
                return this.__bitfield43 & padding_430_MAXVALUE;
            }
            set {
                if (value > padding_430_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_430_MAXVALUE + ")");
                }
                this.__bitfield43 = (this.__bitfield43 & ~(padding_430_MAXVALUE << 0)) | ((value << 0) & (padding_430_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_440 is word 44 (offset 176), taken by Encode from data[44].
        /// </summary>
        public UInt32 padding_440 {
            get {
                return this.__bitfield44 & padding_440_MAXVALUE;
            }
            set {
                if (value > padding_440_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_440_MAXVALUE + ")");
                }
                this.__bitfield44 = (this.__bitfield44 & ~(padding_440_MAXVALUE << 0)) | ((value << 0) & (padding_440_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_450 is word 45 at offset 180, row 45 of the Properties table.
        /// </summary>
        public UInt32 padding_450 {
            get {
                return this.__bitfield45 & padding_450_MAXVALUE;
            }
            set {
                if (value > padding_450_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_450_MAXVALUE + ")");
                }
                this.__bitfield45 = (this.__bitfield45 & ~(padding_450_MAXVALUE << 0)) | ((value << 0) & (padding_450_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_460 is word 46, covering bytes 184 to 187.
        /// </summary>
        public UInt32 padding_460 {
            get {
                return this.__bitfield46 & padding_460_MAXVALUE;
            }
            set {
                if (value > padding_460_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_460_MAXVALUE + ")");
                }
                this.__bitfield46 = (this.__bitfield46 & ~(padding_460_MAXVALUE << 0)) | ((value << 0) & (padding_460_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_470 is word 47 at offset 188.
        /// </summary>
        public UInt32 padding_470 {
            get {
                return this.__bitfield47 & padding_470_MAXVALUE;
            }
            set {
                if (value > padding_470_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_470_MAXVALUE + ")");
                }
                this.__bitfield47 = (this.__bitfield47 & ~(padding_470_MAXVALUE << 0)) | ((value << 0) & (padding_470_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_480 is word 48 at offset 192. Its getter and setter move all 32 bits unchanged.
        /// </summary>
        public UInt32 padding_480 {
            get {
                return this.__bitfield48 & padding_480_MAXVALUE;
            }
            set {
                if (value > padding_480_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_480_MAXVALUE + ")");
                }
                this.__bitfield48 = (this.__bitfield48 & ~(padding_480_MAXVALUE << 0)) | ((value << 0) & (padding_480_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_490 maps to word 49 at bytes 196 to 199.
        /// </summary>
        public UInt32 padding_490 {
            get {
                return this.__bitfield49 & padding_490_MAXVALUE;
            }
            set {
                if (value > padding_490_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_490_MAXVALUE + ")");
                }
                this.__bitfield49 = (this.__bitfield49 & ~(padding_490_MAXVALUE << 0)) | ((value << 0) & (padding_490_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_500 is word 50 at offset 200, which Decode puts in slot 50.
        /// </summary>
        public UInt32 padding_500 {
            get {
                return this.__bitfield50 & padding_500_MAXVALUE;
            }
            set {
                if (value > padding_500_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_500_MAXVALUE + ")");
                }
                this.__bitfield50 = (this.__bitfield50 & ~(padding_500_MAXVALUE << 0)) | ((value << 0) & (padding_500_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_510 is word 51, at bytes 204 to 207.
        /// </summary>
        public UInt32 padding_510 {
            get {
                return this.__bitfield51 & padding_510_MAXVALUE;
            }
            set {
                if (value > padding_510_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_510_MAXVALUE + ")");
                }
                this.__bitfield51 = (this.__bitfield51 & ~(padding_510_MAXVALUE << 0)) | ((value << 0) & (padding_510_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_520 is word 52 at offset 208, filled from data[52] by Encode.
        /// </summary>
        public UInt32 padding_520 {
            get {
                return this.__bitfield52 & padding_520_MAXVALUE;
            }
            set {
                if (value > padding_520_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_520_MAXVALUE + ")");
                }
                this.__bitfield52 = (this.__bitfield52 & ~(padding_520_MAXVALUE << 0)) | ((value << 0) & (padding_520_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_530 is word 53 at bytes 212 to 215, the next-to-last word.
        /// </summary>
        public UInt32 padding_530 {
            get {
                return this.__bitfield53 & padding_530_MAXVALUE;
            }
            set {
                if (value > padding_530_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_530_MAXVALUE + ")");
                }
                this.__bitfield53 = (this.__bitfield53 & ~(padding_530_MAXVALUE << 0)) | ((value << 0) & (padding_530_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// padding_540 is the final word, 54, at bytes 216 to 219, and its end is the 220-byte
        /// record size.
        /// </summary>
        public UInt32 padding_540 {
            get {
                return this.__bitfield54 & padding_540_MAXVALUE;
            }
            set {
                if (value > padding_540_MAXVALUE) {
                    throw new System.ArgumentException("最大値を超えてます(0-" + padding_540_MAXVALUE + ")");
                }
                this.__bitfield54 = (this.__bitfield54 & ~(padding_540_MAXVALUE << 0)) | ((value << 0) & (padding_540_MAXVALUE << 0));
            }
        }

        /// <summary>
        /// Rebuilds the 55 raw words by reading every property and shifting each one back to the
        /// bit position it was unpacked from. Every getter masks to its own bits, so no two
        /// contributions overlap, and the result equals the backing words bit for bit.
        /// </summary>
        public UInt32[] Decode() {
            // A new UInt32 array starts all zero, so each first OR into a slot acts as a plain
            // assignment.
            UInt32[] _array = new UInt32[55];
            _array[0] = _array[0] | (ranking);
            // padding_0_0 comes back at most 24 bits wide, so shifting it by 8 lands exactly in
            // bits 8 to 31 next to ranking. For example, ranking 3 with padding_0_0 10 gives
            // 0x00000A03.
            _array[0] = _array[0] | (padding_0_0 << 8);
            _array[1] = _array[1] | (score);
            // padding_10_0 is at most 65535 when read, so shifting by 16 fills only the upper half
            // of slot 1 and leaves score in the lower half.
            _array[1] = _array[1] | (padding_10_0 << 16);
            // Word 2 is assembled from four bytes: pranking at bit 0, then name_1, name_2 and
            // name_3 at shifts 8, 16 and 24.
            _array[2] = _array[2] | (pranking);
            _array[2] = _array[2] | (name_1 << 8);
            _array[2] = _array[2] | (name_2 << 16);
            // name_3 is at most 255, so shifting it by 24 stays within UInt32 and sets only the
            // top byte.
            _array[2] = _array[2] | (name_3 << 24);
            // Word 3 is built from name_4 through name_7 in the same byte order.
            _array[3] = _array[3] | (name_4);
            _array[3] = _array[3] | (name_5 << 8);
            _array[3] = _array[3] | (name_6 << 16);
            _array[3] = _array[3] | (name_7 << 24);
            // Word 4 holds the last two name bytes, followed by padding_4_0 in bits 16 to 31.
            _array[4] = _array[4] | (name_8);
            _array[4] = _array[4] | (name_9 << 8);
            // padding_4_0 is read as at most 65535, so after the shift it fills only bits 16 to
            // 31.
            _array[4] = _array[4] | (padding_4_0 << 16);
            // From slot 5 onward each padding property is a whole word and is copied without
            // shifting.
            _array[5] = _array[5] | (padding_50);
            _array[6] = _array[6] | (padding_60);
            _array[7] = _array[7] | (padding_70);
            _array[8] = _array[8] | (padding_80);
            _array[9] = _array[9] | (padding_90);
            _array[10] = _array[10] | (padding_100);
            _array[11] = _array[11] | (padding_110);
            _array[12] = _array[12] | (padding_120);
            _array[13] = _array[13] | (padding_130);
            _array[14] = _array[14] | (padding_140);
            _array[15] = _array[15] | (padding_150);
            _array[16] = _array[16] | (padding_160);
            _array[17] = _array[17] | (padding_170);
            _array[18] = _array[18] | (padding_180);
            _array[19] = _array[19] | (padding_190);
            _array[20] = _array[20] | (padding_200);
            _array[21] = _array[21] | (padding_210);
            _array[22] = _array[22] | (padding_220);
            _array[23] = _array[23] | (padding_230);
            _array[24] = _array[24] | (padding_240);
            _array[25] = _array[25] | (padding_250);
            // Slots 5 to 54 keep the same index as their backing word, so slot 26 holds
            // padding_260.
            _array[26] = _array[26] | (padding_260);
            _array[27] = _array[27] | (padding_270);
            _array[28] = _array[28] | (padding_280);
            _array[29] = _array[29] | (padding_290);
            _array[30] = _array[30] | (padding_300);
            _array[31] = _array[31] | (padding_310);
            _array[32] = _array[32] | (padding_320);
            _array[33] = _array[33] | (padding_330);
            _array[34] = _array[34] | (padding_340);
            _array[35] = _array[35] | (padding_350);
            _array[36] = _array[36] | (padding_360);
            _array[37] = _array[37] | (padding_370);
            _array[38] = _array[38] | (padding_380);
            _array[39] = _array[39] | (padding_390);
            _array[40] = _array[40] | (padding_400);
            _array[41] = _array[41] | (padding_410);
            _array[42] = _array[42] | (padding_420);
            _array[43] = _array[43] | (padding_430);
            _array[44] = _array[44] | (padding_440);
            _array[45] = _array[45] | (padding_450);
            _array[46] = _array[46] | (padding_460);
            _array[47] = _array[47] | (padding_470);
            _array[48] = _array[48] | (padding_480);
            _array[49] = _array[49] | (padding_490);
            _array[50] = _array[50] | (padding_500);
            _array[51] = _array[51] | (padding_510);
            _array[52] = _array[52] | (padding_520);
            _array[53] = _array[53] | (padding_530);
            // The last slot, 54, holds padding_540, which completes all 55 words.
            _array[54] = _array[54] | (padding_540);
            // Each call returns a new array, so a caller may modify it without affecting this
            // instance.
            return _array;
        }

        /// <summary>
        /// Gives the same result as Decode under a name that reads as a conversion.
        /// </summary>
        public UInt32[] ToArray() {
            return this.Decode();
        }

        /// <summary>
        /// The struct is passed by value, so the cast works on a copy and cannot change the
        /// caller's instance.
        /// </summary>
        public static explicit operator UInt32[](HHyakuData obj) {
            return obj.ToArray();
        }

        /// <summary>
        /// Loads all 55 words directly from data, the reverse of Decode, so Encode(x.Decode())
        /// reproduces x exactly. Because the setters are bypassed, no per-field range check runs
        /// and any bit pattern in the array is accepted as is.
        /// </summary>
        public void Encode(UInt32[] data) {
            // Only an array of exactly 55 elements is accepted, and any other length throws
            // ArgumentException with the actual length in the message. A null array fails earlier,
            // when its Length is read. Since the check runs before any word is assigned, a
            // wrong-length array leaves the instance unchanged.
            if (data.Length != 55) {
                throw new System.ArgumentException(string.Format("期待するサイズと異なるサイズの配列です({0} for 55)", data.Length));
            }
            // Element i goes to backing word i, in the same order Decode uses to produce the
            // array, so index positions line up with the Properties rows.
            this.__bitfield0 = data[0];
            this.__bitfield1 = data[1];
            this.__bitfield2 = data[2];
            this.__bitfield3 = data[3];
            this.__bitfield4 = data[4];
            // Elements 5 to 54 land in the whole-word padding words, one to one.
            this.__bitfield5 = data[5];
            this.__bitfield6 = data[6];
            this.__bitfield7 = data[7];
            this.__bitfield8 = data[8];
            this.__bitfield9 = data[9];
            this.__bitfield10 = data[10];
            this.__bitfield11 = data[11];
            this.__bitfield12 = data[12];
            this.__bitfield13 = data[13];
            this.__bitfield14 = data[14];
            this.__bitfield15 = data[15];
            this.__bitfield16 = data[16];
            this.__bitfield17 = data[17];
            this.__bitfield18 = data[18];
            this.__bitfield19 = data[19];
            this.__bitfield20 = data[20];
            this.__bitfield21 = data[21];
            this.__bitfield22 = data[22];
            this.__bitfield23 = data[23];
            this.__bitfield24 = data[24];
            this.__bitfield25 = data[25];
            this.__bitfield26 = data[26];
            this.__bitfield27 = data[27];
            this.__bitfield28 = data[28];
            this.__bitfield29 = data[29];
            this.__bitfield30 = data[30];
            this.__bitfield31 = data[31];
            this.__bitfield32 = data[32];
            this.__bitfield33 = data[33];
            this.__bitfield34 = data[34];
            this.__bitfield35 = data[35];
            this.__bitfield36 = data[36];
            this.__bitfield37 = data[37];
            this.__bitfield38 = data[38];
            this.__bitfield39 = data[39];
            this.__bitfield40 = data[40];
            this.__bitfield41 = data[41];
            this.__bitfield42 = data[42];
            this.__bitfield43 = data[43];
            this.__bitfield44 = data[44];
            this.__bitfield45 = data[45];
            this.__bitfield46 = data[46];
            this.__bitfield47 = data[47];
            this.__bitfield48 = data[48];
            this.__bitfield49 = data[49];
            this.__bitfield50 = data[50];
            this.__bitfield51 = data[51];
            this.__bitfield52 = data[52];
            this.__bitfield53 = data[53];
            // The final element fills word 54. After this line every field reflects data, and
            // nothing left over from the previous contents survives.
            this.__bitfield54 = data[54];
        }
    }
}
#pragma warning restore 1591
