/*
 * Gives row-based access to HOwnershipChildData records through the ProcessMemoryTable base, which
 * handles the memory reads and writes using the pm and config passed to its constructor.
 */
using PRITETO.WP8_2018.Helper;
using PRITETO.WP8_2018.Datastruct;

namespace PRITETO.WP8_2018.MemoryTable
{
    /// <summary>
    /// メモリテーブル　馬所有馬データ
    /// </summary>
    public class HorseOwnershipChildTable : ProcessMemoryTable
    {
        public HorseOwnershipChildTable(ProcessMemory pm, ProcessMemoryTableConfiguration config) : base(pm, config)
        {
        }

        /// <summary> レコード書き込み </summary>
        /// <param name="n">行数</param>
        /// <param name="data">各レコード</param>
        public void SetData(uint n, ref HOwnershipChildData data)
        {
            // Stores the record at row n in the form its Decode call returns.
            this.Write(n, data.Decode());
        }
        /// <summary> レコード読み込み </summary>
        /// <param name="n">行数</param>
        /// <param name="data">各レコード</param>
        public void GetData(uint n, ref HOwnershipChildData data)
        {
            // Fills the caller's data from row n through the generic base reader.
            this.GetDatastruct<HOwnershipChildData>(n, ref data);
        }
    }
}
