/*
 * Maps row numbers to PJockey2Data records in process memory, with the ProcessMemoryTable base
 * doing the reads and writes from the pm and config it is given.
 */
using PRITETO.WP8_2018.Helper;
using PRITETO.WP8_2018.Datastruct;

namespace PRITETO.WP8_2018.MemoryTable
{
    /// <summary>
    /// メモリテーブル　騎手データ２
    /// </summary>
    public class PersonJockey2Table : ProcessMemoryTable
    {
        public PersonJockey2Table(ProcessMemory pm, ProcessMemoryTableConfiguration config) : base(pm, config)
        {
        }
        /// <summary> レコード書き込み </summary>
        /// <param name="n">行数</param>
        /// <param name="data">各レコード</param>
        public void SetData(uint n, ref PJockey2Data data)
        {
            this.Write(n, data.Decode());
        }
        /// <summary> レコード読み込み </summary>
        /// <param name="n">行数</param>
        /// <param name="data">各レコード</param>
        public void GetData(uint n, ref PJockey2Data data)
        {
            // data is passed by ref so GetDatastruct can assign the record read from row n
            // straight into the caller's variable.
            this.GetDatastruct<PJockey2Data>(n, ref data);
        }
    }
}
