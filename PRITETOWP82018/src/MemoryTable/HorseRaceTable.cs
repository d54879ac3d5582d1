/*
 * Loads the race-record table through the base class; records are reached only through raw Read
 * and Write.
 */
using PRITETO.WP8_2018.Helper;

namespace PRITETO.WP8_2018.MemoryTable
{
    /// <summary>
    /// メモリテーブル　競走成績データ
    /// </summary>
    public class HorseRaceTable : ProcessMemoryTable
    {
        public HorseRaceTable(ProcessMemory pm, ProcessMemoryTableConfiguration config) : base(pm, config)
        {
        }
    }
}
