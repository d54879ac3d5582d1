/*
 * Reads and writes HAblData ability records by row number, handing every access to the
 * ProcessMemoryTable base set up with the given pm and config.
 */
using PRITETO.WP8_2018.Helper;
using PRITETO.WP8_2018.Datastruct;

namespace PRITETO.WP8_2018.MemoryTable
{
    public class HorseAblDataTable : ProcessMemoryTable
    {
        public HorseAblDataTable(ProcessMemory pm,ProcessMemoryTableConfiguration config) : base(pm,config)
        {
        }
        /// <summary> レコード書き込み </summary>
        /// <param name="n">行数</param>
        /// <param name="data">各レコード</param>
        public void SetData(uint n, ref HAblData data)
        {
            // The record's Decode result, not the struct itself, is what Write puts at row n.
            this.Write(n, data.Decode());
        }
        /// <summary> レコード読み込み </summary>
        /// <param name="n">行数</param>
        /// <param name="data">各レコード</param>
        public void GetData(uint n, ref HAblData data)
        {
            this.GetDatastruct<HAblData>(n, ref data);
        }
    }
}
