/*
 * Holds three uint settings for locating the race-name table; the empty constructor leaves each of
 * them at zero.
 */
namespace PRITETO.WP8_2018.MemoryTable
{
    public class RaceNameTableConfiguration
    {
        public uint PointerAddress;
        public uint TableSizeAddress;
        public uint RecordMaxLength;

        public RaceNameTableConfiguration()
        {
        }
    }
}
