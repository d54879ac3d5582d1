/*
 * Takes a snapshot of a fixed-size array of records from the game at construction and serves all
 * reads and writes from that copy. Record n starts at byte n × record size, both in the copy and
 * in the game. Every memory access reads the 32-bit pointer again first, so a write lands wherever
 * the pointer currently points.
 */
using System;
using System.IO;
using PRITETO.WP8_2018.Datastruct;
using PRITETO.WP8_2018.Helper;

namespace PRITETO.WP8_2018.MemoryTable
{
    /// <summary>
    /// プロセスメモリ上のテーブル。PointerAddressに置かれた32ビットのポインタの先にある。
    /// 読み込んだテーブルを手元に持ち、Commitでゲームに書き戻す。
    /// </summary>
    public class ProcessMemoryTable
    {
        protected ProcessMemory pm_;
        protected uint record_size_;
        protected uint record_length_;
        protected MemoryStream table_;

        uint pointer_address_;

        protected ProcessMemoryTable()
        {
        }

        public ProcessMemoryTable(ProcessMemory pm, ProcessMemoryTableConfiguration config)
        {
            pm_ = pm;
            record_size_ = config.RecordSize;
            record_length_ = config.RecordMaxLength;
            pointer_address_ = config.PointerAddress;

            // The snapshot is RecordSize × RecordMaxLength bytes; for example, 24-byte records ×
            // 43000 gives 1,032,000 bytes.
            table_ = new MemoryStream(ReadMemory());
        }

        /// <summary> テーブルの先頭アドレス（ポインタの指す先） </summary>
        uint TableAddress()
        {
            return BitConverter.ToUInt32(pm_.ReadMemory(pointer_address_, 4), 0);
        }

        protected byte[] ReadMemory()
        {
            return pm_.ReadMemory(TableAddress(), record_size_ * record_length_);
        }

        protected void WriteMemory()
        {
            pm_.WriteMemory(TableAddress(), table_.ToArray());
        }

        protected void WriteMemory(uint record_num)
        {
            // Only one record is sent. Record 3 of a 24-byte table goes to the table address + 72.
            pm_.WriteMemory(TableAddress() + record_size_ * record_num, Read(record_num));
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

        /// <summary> レコード番目のデータ </summary>
        public byte[] Read(uint n)
        {
            byte[] record = new byte[record_size_];
            // An n at or past RecordCount leaves too few bytes in the stream, so ReadExactly
            // throws EndOfStreamException.
            table_.Position = n * record_size_;
            table_.ReadExactly(record);
            return record;
        }

        /// <summary> レコード番目に書き込む（Commitまでゲームには反映されない） </summary>
        public void Write(uint n, uint[] data)
        {
            // Each word is written as 4 bytes in the machine's byte order, and the array length is
            // not checked. A longer array runs into the next record, and going past the end
            // throws, because a MemoryStream built over an array cannot grow.
            table_.Position = n * record_size_;
            foreach (uint word in data)
            {
                table_.Write(BitConverter.GetBytes(word));
            }
        }

        /// <summary> レコード番目のデータを構造体に読み込む </summary>
        public void GetDatastruct<T>(uint n, ref T data) where T : DatastructInterface
        {
            byte[] record = Read(n);
            // Only whole words are kept: a 194-byte record gives 48 words, and Encode then checks
            // that count.
            uint[] words = new uint[record.Length / 4];
            Buffer.BlockCopy(record, 0, words, 0, words.Length * 4);
            data.Encode(words);
        }

        public uint RecordCount
        {
            get { return record_length_; }
        }
    }
}
