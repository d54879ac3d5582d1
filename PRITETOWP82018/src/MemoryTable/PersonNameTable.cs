/*
 * Stores the process memory and the whole build configuration; nothing is read from the game at
 * construction.
 */
using PRITETO.WP8_2018.Helper;

namespace PRITETO.WP8_2018.MemoryTable
{
    /// <summary>
    /// 人物名前テーブル
    /// </summary>
    public class PersonNameTable
    {
        ProcessMemory pm_;
        ConfigurationInterface config_;

        public PersonNameTable(ProcessMemory pm, ConfigurationInterface config)
        {
            pm_ = pm;
            config_ = config;
        }
    }
}
