/*
 * Gives typed access to owner records. The base constructor takes the layout from the
 * configuration, POwnerData values are stored through Decode, and they are read through
 * GetDatastruct.
 */
using PRITETO.WP8_2018.Datastruct;
using PRITETO.WP8_2018.Helper;

namespace PRITETO.WP8_2018.MemoryTable
{
    public class PersonOwnerTable : ProcessMemoryTable
    {
        public PersonOwnerTable(ProcessMemory pm, ProcessMemoryTableConfiguration config) : base (pm, config)
        {
        }
        public void SetData(uint n, ref POwnerData data)
        {
            Write(n, data.Decode());
        }
        public void GetData(uint n, ref POwnerData data)
        {
            GetDatastruct(n, ref data);
        }
    }
}
