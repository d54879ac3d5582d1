/*
 * Loads the family-line table through the base class and adds no typed accessors beyond raw Read
 * and Write.
 */
using PRITETO.WP8_2018.Helper;

namespace PRITETO.WP8_2018.MemoryTable
{
    /// <summary>
    /// メモリテーブル　馬父系系統データ
    /// </summary>
    public class HorseFamilyLineTable : ProcessMemoryTable
    {
        public HorseFamilyLineTable(ProcessMemory pm, ProcessMemoryTableConfiguration config) : base(pm, config)
        {
        }
    }
}
