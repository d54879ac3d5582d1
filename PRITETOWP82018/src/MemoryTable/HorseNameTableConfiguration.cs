/*
 * Plain mutable fields that locate a name table: pointer, size address, limit and start.
 */
namespace PRITETO.WP8_2018.MemoryTable
{
    public class HorseNameTableConfiguration
    {
        public uint PointerAddress;
        public uint TableSizeAddress;
        public uint RecordMaxLength;
        public uint StartNumber;
    }
}
