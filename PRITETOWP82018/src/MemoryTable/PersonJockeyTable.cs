/*
 * Reads and writes PJockeyData records by row number through the ProcessMemoryTable base. The base
 * receives the ProcessMemory and table configuration at construction and does all the addressing,
 * so each call here handles one record at row n.
 */
using PRITETO.WP8_2018.Helper;
using PRITETO.WP8_2018.Datastruct;

namespace PRITETO.WP8_2018.MemoryTable
{
    /// <summary>
    /// メモリテーブル　騎手データ
    /// </summary>
    public class PersonJockeyTable : ProcessMemoryTable
    {
        public PersonJockeyTable(ProcessMemory pm, ProcessMemoryTableConfiguration config) : base(pm, config)
        {
        }

        /// <summary> レコード書き込み </summary>
        /// <param name="n">行数</param>
        /// <param name="data">各レコード</param>
        public  void SetData(uint n, ref PJockeyData data)
        {
            // Decode on the record produces the value that the base Write stores at row n.
            this.Write(n, data.Decode());
        }
        /// <summary> レコード読み込み </summary>
        /// <param name="n">行数</param>
        /// <param name="data">各レコード</param>
        public  void GetData(uint n, ref PJockeyData data)
        {
            this.GetDatastruct<PJockeyData>(n, ref data);
        }
    }
}
