/*
 * Keeps the process memory and the whole build configuration; it loads nothing when constructed.
 */
using PRITETO.WP8_2018.Helper;

namespace PRITETO.WP8_2018.MemoryTable
{
    /// <summary>
    /// レース名テーブル
    /// </summary>
    public class RaceNameTable
    {
        ProcessMemory pm_;
        ConfigurationInterface config_;

        public RaceNameTable(ProcessMemory pm, ConfigurationInterface config)
        {
            pm_ = pm;
            config_ = config;
        }
    }
}
