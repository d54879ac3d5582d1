/*
 * Mirrors a fixed block of process memory, starting at the configured DataAddress, as a local
 * MemoryStream of record_size_ × record_length_ bytes that the constructor reads once. SetData and
 * GetData work on that copy. Commit pushes either the whole block or chosen records back to the
 * process.
 */
using System.IO;
using System.Linq;
using PRITETO.WP8_2018.Datastruct;
using PRITETO.WP8_2018.Helper;

namespace PRITETO.WP8_2018.MemoryTable
{
    public class HorseHyakuTable : ProcessMemoryTable
    {
        protected uint data_address_;

        public HorseHyakuTable(ProcessMemory pm, HorseHyakuTableConfiguration config)
        {
            pm_ = pm;
            record_size_ = config.RecordSize;
            record_length_ = config.RecordMaxLength;
            data_address_ = config.DataAddress;

            table_ = new MemoryStream(ReadMemory());
        }

        protected byte[] ReadMemory()
        {
            return pm_.ReadMemory(data_address_, record_size_ * record_length_);
        }

        protected void WriteMemory()
        {
            pm_.WriteMemory(data_address_, table_.ToArray());
        }

        /// <summary>
        /// Record n starts n record sizes past the base address: with 0x20-byte records, record 3
        /// is written at data_address_ + 0x60.
        /// </summary>
        protected void WriteMemory(uint record_num)
        {
            // 既定位置
            uint address = data_address_;

            // レコード番目を掛ける
            address += record_size_ * record_num;

            // [データ]
            byte[] record = Read(record_num);

            pm_.WriteMemory(address, record);
        }

        public void Commit()
        {
            WriteMemory();
        }

        public void Commit(uint record_num)
        {
            WriteMemory(record_num);
        }

        public void Commit(uint[] record_num_ary)
        {
            foreach (uint n in record_num_ary)
            {
                WriteMemory(n);
            }
        }

        public void SetData(uint n, ref HHyakuData data)
        {
            // SetData does not call pm_ itself, so a Commit is needed before process memory
            // changes.
            Write(n, data.Decode());
        }

        public void GetData(uint n, ref HHyakuData data)
        {
            GetDatastruct(n, ref data);
        }
    }

    public class HorseHyakuTableConfiguration : ProcessMemoryTableConfiguration
    {
        public uint DataAddress;
    }
}
