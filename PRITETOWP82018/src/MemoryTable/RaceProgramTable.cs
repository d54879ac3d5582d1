/*
 * Loads the race-program table through the base class; its records are reached only as raw bytes.
 */
using PRITETO.WP8_2018.Helper;

namespace PRITETO.WP8_2018.MemoryTable
{
    /// <summary>
    /// メモリテーブル　競走プログラムデータ
    /// </summary>
    public class RaceProgramTable : ProcessMemoryTable
    {
        public RaceProgramTable(ProcessMemory pm, ProcessMemoryTableConfiguration config) : base(pm, config)
        {
        }
    }
}
