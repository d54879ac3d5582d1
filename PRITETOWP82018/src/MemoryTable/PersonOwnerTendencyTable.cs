/*
 * Loads the owner-tendency table through the base class, without typed accessors; records are
 * handled as raw bytes.
 */
using PRITETO.WP8_2018.Helper;

namespace PRITETO.WP8_2018.MemoryTable
{
    /// <summary>
    /// メモリテーブル　人物オーナー傾向データ
    /// </summary>
    public class PersonOwnerTendencyTable : ProcessMemoryTable
    {
        public PersonOwnerTendencyTable(ProcessMemory pm, ProcessMemoryTableConfiguration config) : base(pm, config)
        {
        }
    }
}
