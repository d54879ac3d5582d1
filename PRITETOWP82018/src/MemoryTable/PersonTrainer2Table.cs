/*
 * Loads the second trainer table through the base class; its records are available only as raw
 * bytes.
 */
using PRITETO.WP8_2018.Helper;

namespace PRITETO.WP8_2018.MemoryTable
{
    /// <summary>
    /// メモリテーブル　人物調教師データ２
    /// </summary>
    public class PersonTrainer2Table : ProcessMemoryTable
    {
        public PersonTrainer2Table(ProcessMemory pm, ProcessMemoryTableConfiguration config) : base(pm, config)
        {
        }
    }
}
