/*
 * Holds the process memory and the whole build configuration. Unlike the record tables, it loads
 * nothing when constructed.
 */
using PRITETO.WP8_2018.Helper;

namespace PRITETO.WP8_2018.MemoryTable
{
    /// <summary>
    /// 馬名前テーブル
    /// </summary>
    public class HorseNameTable
    {
        ProcessMemory pm_;
        ConfigurationInterface config_;

        public HorseNameTable(ProcessMemory pm, ConfigurationInterface config)
        {
            pm_ = pm;
            config_ = config;
        }
    }
}
