/*
 * Loads the owned race-horse table through the base class, with no typed accessors; records are
 * handled as raw bytes.
 */
using PRITETO.WP8_2018.Helper;

namespace PRITETO.WP8_2018.MemoryTable
{
    /// <summary>
    /// メモリテーブル　所有レース馬データ
    /// </summary>
    public class HorseOwnershipRaceTable : ProcessMemoryTable
    {
        public HorseOwnershipRaceTable(ProcessMemory pm, ProcessMemoryTableConfiguration config) : base(pm, config)
        {
        }
    }
}
