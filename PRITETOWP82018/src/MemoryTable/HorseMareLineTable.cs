using PRITETO.WP8_2018.Helper;
using PRITETO.WP8_2018.Datastruct;

namespace PRITETO.WP8_2018.MemoryTable
{
    /// <summary>
    /// メモリテーブル　母父系データ
    /// </summary>
    public class HorseMareLineTable : ProcessMemoryTable
    {
        public HorseMareLineTable(ProcessMemory pm, ProcessMemoryTableConfiguration config) : base(pm, config)
        {
        }
        /// <summary> レコード書き込み </summary>
        /// <param name="n">行数</param>
        /// <param name="data">各レコード</param>
        public void SetData(uint n, ref HMareLineData data)
        {
            this.Write(n, data.Decode());
        }
        /// <summary> レコード読み込み </summary>
        /// <param name="n">行数</param>
        /// <param name="data">各レコード</param>
        public void GetData(uint n, ref HMareLineData data)
        {
            this.GetDatastruct<HMareLineData>(n, ref data);
        }
    }
}
