using PRITETO.WP8_2018.Helper;
using PRITETO.WP8_2018.Datastruct;

namespace PRITETO.WP8_2018.MemoryTable
{
    /// <summary>
    /// メモリテーブル　馬繁殖牝馬データ
    /// </summary>
    public class HorseDamTable : ProcessMemoryTable
    {
        public HorseDamTable(ProcessMemory pm, ProcessMemoryTableConfiguration config) : base(pm, config)
        {
        }
        /// <summary> レコード書き込み </summary>
        /// <param name="n">行数</param>
        /// <param name="data">各レコード</param>
        public void SetData(uint n, ref HDamData data)
        {
            this.Write(n, data.Decode());
        }
        /// <summary> レコード読み込み </summary>
        /// <param name="n">行数</param>
        /// <param name="data">各レコード</param>
        public void GetData(uint n, ref HDamData data)
        {
            this.GetDatastruct<HDamData>(n, ref data);
        }
    }
}
