/*
 * Describes a table's layout: pointer address, record byte size and maximum record count.
 */
namespace PRITETO.WP8_2018.MemoryTable
{
    public class ProcessMemoryTableConfiguration
    {
        public uint PointerAddress;
        public uint RecordSize;
        public uint RecordMaxLength;
    }
}
