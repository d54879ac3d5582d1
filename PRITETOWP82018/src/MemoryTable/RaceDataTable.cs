/*
 * Reads and writes RRaceData records by index n in process memory: writes store the bytes from
 * Decode, and reads fill the struct through GetDatastruct.
 */
namespace PRITETO.WP8_2018.MemoryTable {
	using PRITETO.WP8_2018.Helper;
	using PRITETO.WP8_2018.Datastruct;

	/// <summary>
	/// RRaceDataを管轄する
	/// </summary>
	public class RaceDataTable : ProcessMemoryTable {
		public RaceDataTable(ProcessMemory pm, ProcessMemoryTableConfiguration config)
			: base(pm, config) {
		}

		public void SetData(uint n, ref RRaceData data) {
			Write(n, data.Decode());
		}

		public void GetData(uint n, ref RRaceData data) {
			GetDatastruct(n, ref data);
		}
	}
}
