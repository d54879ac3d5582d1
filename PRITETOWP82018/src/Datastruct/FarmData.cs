/*
 * Models one farm record as a 348-byte explicit-layout struct of 87 four-byte words, of which only
 * word 0 is stored. Encode copies that word from an 87-element array, and the sire property reads
 * or writes a 2-bit field at bits 29 and 30 of it.
 */
using System.Runtime.InteropServices;

namespace PRITETO.WP8_2018.Datastruct
{
    /// <summary>
    /// 牧場データ
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct FarmData : DatastructInterface
    {
        /// <summary>sire メンバの最大値</summary>
        public const uint sire_MAXVALUE = 3;
        /// <summary>構造体サイズ</summary>
        public const uint __SIZE__ = 348;
        [FieldOffset(0)]
        private uint __bitfield0;
        /// <summary>
        /// <para>牧場系統</para>
        /// <para>ＰＤ　：　５歳給与計算に使用</para>
        /// <para>０：系統なし</para>
        /// <para>１：社台牧場</para>
        /// <para>２：山岡牧場</para>
        /// <para>３：ノーザンファーム</para>
        /// <para>索引: 0, bits: -11-----------------------------</para>
        /// </summary>
        public uint sire {
            set {
                if ((value > sire_MAXVALUE)) {
                    throw new System.ArgumentException("最大値を超えてます(0-3)");
                }
                // 2684354559 is 0x9FFFFFFF, which clears bits 29-30 while keeping bit 31 and bits
                // 0-28; a value of at most 3 shifted by 29 fits exactly in those two bits.
                this.__bitfield0 = (this.__bitfield0 & 2684354559)
                            | (value << 29);
            }
            get {
                // Example: a word of 0x40000000 shifted by 29 gives 2, and the mask of 3 would
                // also remove bit 31 if it were set.
                return (this.__bitfield0 >> 29) & sire_MAXVALUE;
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
            // Any other length throws; only data[0] is used.
            if ((data.Length != 87))
            {
                throw new System.ArgumentException(string.Format("期待するサイズと異なるサイズの配列です({0} for 87)", data.Length));
            }
            this.__bitfield0 = data[0];
        }
    }
}
