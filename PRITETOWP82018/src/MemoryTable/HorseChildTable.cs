/*
 * Reads and writes HChildData records by index n in process memory: writes store the bytes from
 * Decode, and reads fill the struct through GetDatastruct.
 */
namespace PRITETO.WP8_2018.MemoryTable {
	using PRITETO.WP8_2018.Helper;
	using PRITETO.WP8_2018.Datastruct;

	/// <summary>
	/// HChildDataを管轄する
	/// </summary>
	public class HorseChildTable : ProcessMemoryTable {
		public HorseChildTable(ProcessMemory pm, ProcessMemoryTableConfiguration config)
			: base(pm, config) {
		}

		public void SetData(uint n, ref HChildData data) {
			Write(n, data.Decode());
		}

		public void GetData(uint n, ref HChildData data) {
			GetDatastruct(n, ref data);
		}
	}
}
