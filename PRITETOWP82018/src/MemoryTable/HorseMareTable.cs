/*
 * Loads the mare table through the base class and reads one record into HMareData. There is no
 * typed setter, so changes go through Write and then Commit.
 */
using PRITETO.WP8_2018.Helper;
using PRITETO.WP8_2018.Datastruct;

namespace PRITETO.WP8_2018.MemoryTable
{
    /// <summary>
    /// メモリテーブル　母データ
    /// </summary>
    public class HorseMareTable : ProcessMemoryTable
    {
        public HorseMareTable(ProcessMemory pm, ProcessMemoryTableConfiguration config) : base(pm, config)
        {
        }
        /// <summary> レコード読み込み </summary>
        /// <param name="n">行数</param>
        /// <param name="data">各レコード</param>
        public void GetData(uint n, ref HMareData data)
        {
            this.GetDatastruct<HMareData>(n, ref data);
        }
    }
}
