/*
 * Loads the trainer table through the base class; its records are available only as raw bytes.
 */
using PRITETO.WP8_2018.Helper;

namespace PRITETO.WP8_2018.MemoryTable
{
    /// <summary>
    /// メモリテーブル　人物調教師データ
    /// </summary>
    public class PersonTrainerTable : ProcessMemoryTable
    {
        public PersonTrainerTable(ProcessMemory pm, ProcessMemoryTableConfiguration config) : base(pm, config)
        {
        }
    }
}
