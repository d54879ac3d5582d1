/*
 * Models one broodmare record as a 1464-byte explicit-layout struct in which each stored uint sits
 * at byte offset four times its word index, so word 1 is at offset 4 and words 264 to 276 are at
 * offsets 1056 to 1104. Encode fills these private words from a 366-word array, and the public
 * properties then read or write packed fields inside them. Word 1 packs six fields into all 32
 * bits. Each of its setters first checks the value against the matching _MAXVALUE constant, then
 * clears only its own bits before ORing in the shifted value, so the neighbouring fields are
 * preserved. Words 264 to 276 each back one whole 32-bit name property.
 */
using System.Runtime.InteropServices;

namespace PRITETO.WP8_2018.Datastruct
{
    /// <summary>
    /// 繁殖牝馬データ
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HMareData : DatastructInterface
    {
        /// <summary>keikanensu メンバの最大値</summary>
        public const uint keikanensu_MAXVALUE = 16383;
        /// <summary>meihin メンバの最大値</summary>
        public const uint meihin_MAXVALUE = 1;
        /// <summary>padding_10 メンバの最大値</summary>
        public const uint padding_10_MAXVALUE = 3;
        /// <summary>syoukaku メンバの最大値</summary>
        public const uint syoukaku_MAXVALUE = 1;
        /// <summary>zetumetu メンバの最大値</summary>
        public const uint zetumetu_MAXVALUE = 1;
        /// <summary>padding_11 メンバの最大値</summary>
        public const uint padding_11_MAXVALUE = 8191;
        /// <summary>name_1 メンバの最大値</summary>
        public const uint name_1_MAXVALUE = 4294967295;
        /// <summary>name_2 メンバの最大値</summary>
        public const uint name_2_MAXVALUE = 4294967295;
        /// <summary>name_3 メンバの最大値</summary>
        public const uint name_3_MAXVALUE = 4294967295;
        /// <summary>name_4 メンバの最大値</summary>
        public const uint name_4_MAXVALUE = 4294967295;
        /// <summary>name_5 メンバの最大値</summary>
        public const uint name_5_MAXVALUE = 4294967295;
        /// <summary>name_6 メンバの最大値</summary>
        public const uint name_6_MAXVALUE = 4294967295;
        /// <summary>name_7 メンバの最大値</summary>
        public const uint name_7_MAXVALUE = 4294967295;
        /// <summary>name_8 メンバの最大値</summary>
        public const uint name_8_MAXVALUE = 4294967295;
        /// <summary>name_9 メンバの最大値</summary>
        public const uint name_9_MAXVALUE = 4294967295;
        /// <summary>name_10 メンバの最大値</summary>
        public const uint name_10_MAXVALUE = 4294967295;
        /// <summary>name_11 メンバの最大値</summary>
        public const uint name_11_MAXVALUE = 4294967295;
        /// <summary>name_12 メンバの最大値</summary>
        public const uint name_12_MAXVALUE = 4294967295;
        /// <summary>name_13 メンバの最大値</summary>
        public const uint name_13_MAXVALUE = 4294967295;
        /// <summary>構造体サイズ</summary>
        public const uint __SIZE__ = 1464;
        /// <summary>
        /// Word 1 of the record: bits 0-13, 14, 15-16, 17, 18 and 19-31 back keikanensu, meihin,
        /// padding_10, syoukaku, zetumetu and padding_11, and together they fill all 32 bits.
        /// </summary>
        [FieldOffset(4)]
        private uint __bitfield1;
        /// <summary>
        /// Words 264 to 276 hold name_1 to name_13 in order, one whole uint each; no other record
        /// word has a field here, so no other word is kept.
        /// </summary>
        [FieldOffset(1056)]
        private uint __bitfield264;
        [FieldOffset(1060)]
        private uint __bitfield265;
        [FieldOffset(1064)]
        private uint __bitfield266;
        [FieldOffset(1068)]
        private uint __bitfield267;
        [FieldOffset(1072)]
        private uint __bitfield268;
        [FieldOffset(1076)]
        private uint __bitfield269;
        [FieldOffset(1080)]
        private uint __bitfield270;
        [FieldOffset(1084)]
        private uint __bitfield271;
        [FieldOffset(1088)]
        private uint __bitfield272;
        [FieldOffset(1092)]
        private uint __bitfield273;
        [FieldOffset(1096)]
        private uint __bitfield274;
        [FieldOffset(1100)]
        private uint __bitfield275;
        [FieldOffset(1104)]
        private uint __bitfield276;
        /// <summary>
        /// <para>通算繁殖年数</para>
        /// <para>索引: 1, bits: ------------------11111111111111</para>
        /// </summary>
        public uint keikanensu {
            set {
                // The check runs before any write, so a rejected value leaves __bitfield1
                // unchanged.
                if ((value > keikanensu_MAXVALUE)) {
                    throw new System.ArgumentException("最大値を超えてます(0-16383)");
                }
                // 4294950912 is 0xFFFFC000, which clears bits 0-13 and keeps the other five
                // fields; value needs no shift because this field starts at bit 0. Example:
                // setting 5 into a __bitfield1 of 0x00048123 gives 0x00048005.
                this.__bitfield1 = (this.__bitfield1 & 4294950912)
                            | value;
            }
            get {
                // Masking with the maximum 16383 (0x3FFF) keeps the low 14 bits, so a word of
                // 0x00048123 reads as 0x123, which is 291.
                return this.__bitfield1 & keikanensu_MAXVALUE;
            }
        }
        /// <summary>
        /// <para>名繁　名馬扱いされた繁殖馬</para>
        /// <para>繁殖精算で使用</para>
        /// <para>索引: 1, bits: -----------------1--------------</para>
        /// </summary>
        public uint meihin {
            set {
                if ((value > meihin_MAXVALUE)) {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                // 4294950911 is 0xFFFFBFFF, which clears only bit 14 before the new flag is
                // shifted into it.
                this.__bitfield1 = (this.__bitfield1 & 4294950911)
                            | (value << 14);
            }
            get {
                // Shifting right by 14 brings the flag down to bit 0, and the mask of 1 drops the
                // higher fields; 0x00048123 gives 0 because bit 14 is clear.
                return (this.__bitfield1 >> 14) & meihin_MAXVALUE;
            }
        }
        /// <summary>
        /// <para>[UNUSED on WP8] ORIGINAL EXCITING EDITION で変更</para>
        /// <para>0: 成長牝馬</para>
        /// <para>1: 繁殖牝馬</para>
        /// <para>2: 受胎１ヶ月</para>
        /// <para>3: 受胎障碍１ヶ月</para>
        /// <para>索引: 1, bits: ---------------11---------------</para>
        /// </summary>
        public uint padding_10 {
            set {
                if ((value > padding_10_MAXVALUE)) {
                    throw new System.ArgumentException("最大値を超えてます(0-3)");
                }
                // 4294868991 is 0xFFFE7FFF, which clears bits 15 and 16; value << 15 cannot reach
                // bit 17 because the check caps value at 3.
                this.__bitfield1 = (this.__bitfield1 & 4294868991)
                            | (value << 15);
            }
            get {
                // With a word of 0x00048123, shifting by 15 gives 9, and masking with 3 leaves 1.
                return (this.__bitfield1 >> 15) & padding_10_MAXVALUE;
            }
        }
        /// <summary>
        /// <para>障害牝馬</para>
        /// <para>1: 障害治療中   0: 障害治療中でない</para>
        /// <para>索引: 1, bits: --------------1-----------------</para>
        /// </summary>
        public uint syoukaku {
            set {
                // A value of 2 or more throws here, before bit 17 is touched.
                if ((value > syoukaku_MAXVALUE)) {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                // 4294836223 is 0xFFFDFFFF, which clears only bit 17.
                this.__bitfield1 = (this.__bitfield1 & 4294836223)
                            | (value << 17);
            }
            get {
                return (this.__bitfield1 >> 17) & syoukaku_MAXVALUE;
            }
        }
        /// <summary>
        /// <para>絶名牝系　季節ごとに登場</para>
        /// <para>繁殖牝馬購入時に参照</para>
        /// <para>索引: 1, bits: -------------1------------------</para>
        /// </summary>
        public uint zetumetu {
            set {
                if ((value > zetumetu_MAXVALUE)) {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                // 4294705151 is 0xFFFBFFFF, which clears only bit 18.
                this.__bitfield1 = (this.__bitfield1 & 4294705151)
                            | (value << 18);
            }
            get {
                // A word of 0x00048123 has bit 18 set, so this returns 1.
                return (this.__bitfield1 >> 18) & zetumetu_MAXVALUE;
            }
        }
        /// <summary>
        /// <para>[UNUSED on WP8] ORIGINAL EXCITING EDITION で追加</para>
        /// <para>索引: 1, bits: 1111111111111-------------------</para>
        /// </summary>
        public uint padding_11 {
            set {
                if ((value > padding_11_MAXVALUE)) {
                    throw new System.ArgumentException("最大値を超えてます(0-8191)");
                }
                // 524287 is 0x0007FFFF, which keeps bits 0-18 for the five lower fields and clears
                // bits 19-31; a value of 13 bits shifted by 19 ends exactly at bit 31, so no bits
                // are lost off the top.
                this.__bitfield1 = (this.__bitfield1 & 524287)
                            | (value << 19);
            }
            get {
                // The shift alone already leaves at most 13 bits, so the mask of 8191 does not
                // change the result.
                return (this.__bitfield1 >> 19) & padding_11_MAXVALUE;
            }
        }
        /// <summary>
        /// <para>馬名１</para>
        /// <para>馬名パーツ(前半)　索引・・・± にて増減を行う</para>
        /// <para>索引: 264, bits: 11111111111111111111111111111111</para>
        /// </summary>
        public uint name_1 {
            set {
                // name_1_MAXVALUE equals uint.MaxValue, so no uint value can fail this check; the
                // same holds for every name property below.
                if ((value > name_1_MAXVALUE)) {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                // The field is the whole word, so the value replaces it with no masking or
                // shifting.
                this.__bitfield264 = value;
            }
            get {
                return this.__bitfield264 & name_1_MAXVALUE;
            }
        }
        /// <summary>
        /// <para>馬名２</para>
        /// <para>馬名パーツ(後半)　索引・・・± にて増減を行う</para>
        /// <para>索引: 265, bits: 11111111111111111111111111111111</para>
        /// </summary>
        public uint name_2 {
            set {
                if ((value > name_2_MAXVALUE)) {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                this.__bitfield265 = value;
            }
            get {
                return this.__bitfield265 & name_2_MAXVALUE;
            }
        }
        /// <summary>
        /// <para>馬名３</para>
        /// <para>索引: 266, bits: 11111111111111111111111111111111</para>
        /// </summary>
        public uint name_3 {
            set {
                if ((value > name_3_MAXVALUE)) {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                this.__bitfield266 = value;
            }
            get {
                return this.__bitfield266 & name_3_MAXVALUE;
            }
        }
        /// <summary>
        /// <para>馬名４</para>
        /// <para>索引: 267, bits: 11111111111111111111111111111111</para>
        /// </summary>
        public uint name_4 {
            set {
                if ((value > name_4_MAXVALUE)) {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                this.__bitfield267 = value;
            }
            get {
                return this.__bitfield267 & name_4_MAXVALUE;
            }
        }
        /// <summary>
        /// <para>馬名５</para>
        /// <para>索引: 268, bits: 11111111111111111111111111111111</para>
        /// </summary>
        public uint name_5 {
            set {
                if ((value > name_5_MAXVALUE)) {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                this.__bitfield268 = value;
            }
            get {
                return this.__bitfield268 & name_5_MAXVALUE;
            }
        }
        /// <summary>
        /// <para>馬名６</para>
        /// <para>索引: 269, bits: 11111111111111111111111111111111</para>
        /// </summary>
        public uint name_6 {
            set {
                if ((value > name_6_MAXVALUE)) {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                this.__bitfield269 = value;
            }
            get {
                return this.__bitfield269 & name_6_MAXVALUE;
            }
        }
        /// <summary>
        /// <para>馬名７</para>
        /// <para>索引: 270, bits: 11111111111111111111111111111111</para>
        /// </summary>
        public uint name_7 {
            set {
                if ((value > name_7_MAXVALUE)) {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                this.__bitfield270 = value;
            }
            get {
                return this.__bitfield270 & name_7_MAXVALUE;
            }
        }
        /// <summary>
        /// <para>馬名８</para>
        /// <para>索引: 271, bits: 11111111111111111111111111111111</para>
        /// </summary>
        public uint name_8 {
            set {
                if ((value > name_8_MAXVALUE)) {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                this.__bitfield271 = value;
            }
            get {
                return this.__bitfield271 & name_8_MAXVALUE;
            }
        }
        /// <summary>
        /// <para>馬名９</para>
        /// <para>索引: 272, bits: 11111111111111111111111111111111</para>
        /// </summary>
        public uint name_9 {
            set {
                if ((value > name_9_MAXVALUE)) {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                this.__bitfield272 = value;
            }
            get {
                return this.__bitfield272 & name_9_MAXVALUE;
            }
        }
        /// <summary>
        /// <para>馬名１０</para>
        /// <para>索引: 273, bits: 11111111111111111111111111111111</para>
        /// </summary>
        public uint name_10 {
            set {
                if ((value > name_10_MAXVALUE)) {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                this.__bitfield273 = value;
            }
            get {
                return this.__bitfield273 & name_10_MAXVALUE;
            }
        }
        /// <summary>
        /// <para>馬名１１</para>
        /// <para>索引: 274, bits: 11111111111111111111111111111111</para>
        /// </summary>
        public uint name_11 {
            set {
                if ((value > name_11_MAXVALUE)) {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                this.__bitfield274 = value;
            }
            get {
                return this.__bitfield274 & name_11_MAXVALUE;
            }
        }
        /// <summary>
        /// <para>馬名１２</para>
        /// <para>索引: 275, bits: 11111111111111111111111111111111</para>
        /// </summary>
        public uint name_12 {
            set {
                if ((value > name_12_MAXVALUE)) {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                this.__bitfield275 = value;
            }
            get {
                return this.__bitfield275 & name_12_MAXVALUE;
            }
        }
        /// <summary>
        /// <para>馬名１３</para>
        /// <para>索引: 276, bits: 11111111111111111111111111111111</para>
        /// </summary>
        public uint name_13 {
            set {
                if ((value > name_13_MAXVALUE)) {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                this.__bitfield276 = value;
            }
            get {
                return this.__bitfield276 & name_13_MAXVALUE;
            }
        }
        /// <summary>
        /// 構造体からintの配列に変換を行う
        /// </summary>
        public uint[] Decode()
        {
            throw new System.ArgumentException("処理未実装");
        }
        /// <summary>
        /// 構造体をintの配列から作る
        /// </summary>
        /// <param name="data">構造体生成元のデータ</param>
        public void Encode(uint[] data)
        {
            // The array must hold exactly 366 words, which is __SIZE__ (1464 bytes) divided by 4;
            // a null array throws NullReferenceException at this line rather than the
            // ArgumentException.
            if ((data.Length != 366))
            {
                throw new System.ArgumentException(string.Format("期待するサイズと異なるサイズの配列です({0} for 366)", data.Length));
            }
            // Only words 1 and 264 to 276 are copied, straight into the backing fields and without
            // the property range checks; every other element of the array is ignored. Because this
            // is a struct method, the copy lands in the instance it is called on, so calling it on
            // a copy leaves the original unchanged.
            this.__bitfield1 = data[1];
            // Word index and field suffix match, so data[264] feeds name_1 and data[276] feeds
            // name_13.
            this.__bitfield264 = data[264];
            this.__bitfield265 = data[265];
            this.__bitfield266 = data[266];
            this.__bitfield267 = data[267];
            this.__bitfield268 = data[268];
            this.__bitfield269 = data[269];
            this.__bitfield270 = data[270];
            this.__bitfield271 = data[271];
            this.__bitfield272 = data[272];
            this.__bitfield273 = data[273];
            this.__bitfield274 = data[274];
            this.__bitfield275 = data[275];
            this.__bitfield276 = data[276];
        }
    }
}
