/*
 * Holds a pointer address plus the record size and count that describe a person-name table's
 * layout.
 */
using PRITETO.WP8_2018.Datastruct;
using PRITETO.WP8_2018.Helper;

namespace PRITETO.WP8_2018.MemoryTable
{
    public class PersonNameTableConfiguration
    {
        public uint PointerAddress;
        public uint RecordSize;
        public uint RecordMaxLength;
    }
}
