using PRITETO.WP8_2018.Helper;
using PRITETO.WP8_2018.Datastruct;

namespace PRITETO.WP8_2018.MemoryTable
{
    /// <summary>
    /// メモリテーブル　牧場データ
    /// </summary>
    public class FarmTable : ProcessMemoryTable
    {
        public FarmTable(ProcessMemory pm, ProcessMemoryTableConfiguration config) : base(pm, config)
        {
        }
        /// <summary> レコード読み込み </summary>
        /// <param name="n">行数</param>
        /// <param name="data">各レコード</param>
        public void GetData(uint n, ref FarmData data)
        {
            this.GetDatastruct<FarmData>(n, ref data);
        }
    }
}
