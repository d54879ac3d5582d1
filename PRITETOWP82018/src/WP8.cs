/*
 * Opens a ProcessMemory link to the named game process and builds every table wrapper over that
 * one link, each laid out by its own section of the configuration. All constructors chain to the
 * (string, config, mode) one, which defaults to ReadWrite and calls Transaction, so the tables and
 * properties are usable only after that. The week number is captured once during linking, while
 * GetCurrentWeekNumber and GetCurrentCharacterNumber read live values from memory on each call.
 * Dispose releases the shared ProcessMemory.
 */
using System;
using PRITETO.WP8_2018.Datastruct;
using PRITETO.WP8_2018.Helper;
using PRITETO.WP8_2018.MemoryTable;

namespace PRITETO.WP8_2018 {
	public class WP8 : IDisposable {
		string process_name_;
		ProcessMemory pm_;

		HorseNameTable name_table_;
		ProcessMemoryTable h_shizitsu_name_table_;
		HorseAblDataTable h_abl_table_;
		HorseBloodTable h_blood_table_;
		HorseFamilyLineTable h_family_line_table_;
		HorseRaceTable h_race_table_;
		HorseSireTable h_sire_table_;
		HorseDamTable h_dam_table_;
		HorseChildTable h_child_table_;
		HorseOwnershipRaceTable h_ownership_race_table_;
		HorseOwnershipChildTable h_ownership_child_table_;
		RaceNameTable r_name_table_;
		RaceDataTable r_data_table_;
		RaceProgramTable r_program_table_;
		HorseMareLineTable h_mare_line_table_;
		HorseMareTable h_mare_table_;
		FarmTable farm_table_;

		PersonOwnerTable person_owner_table_;
		PersonOwnerTendencyTable person_owner_tendency_table_;
		PersonJockeyTable person_jockey_table_;
		PersonJockey2Table person_jockey2_table_;
		PersonTrainerTable person_trainer_table_;
		PersonTrainer2Table person_trainer2_table_;
		PersonNameTable person_name_table_;

		HorseHyakuTable h_100_table_;

		uint transaction_week_number_;

		ConfigurationInterface config_;

		/// <summary>
		/// Linking happens here at construction, so an exception from ProcessMemory or from reading
		/// the week propagates out of the constructor.
		/// </summary>
		public WP8(string process_name, ConfigurationInterface config, ReadWriteMode mode) {
			process_name_ = process_name;
			config_ = config;
			Transaction(mode);
		}

		public WP8(ConfigurationInterface config, ReadWriteMode mode)
			: this(config.ProcessName, config, mode) {
		}

		public WP8(ConfigurationInterface config)
			: this(config.ProcessName, config, ReadWriteMode.ReadWrite) {
		}

		public WP8(string process_name, ConfigurationInterface config)
			: this(process_name, config, ReadWriteMode.ReadWrite) {
		}

		//--- IDisposableインターフェースメンバー ---
		public void Dispose() {
			// The null check makes a second Dispose do nothing.
			if (pm_ != null) {
				pm_.Dispose();
				pm_ = null;
			}
		}
		//-------------------------------------------

		public ConfigurationInterface Config {
			get {
				return config_;
			}
		}

		public ReadWriteMode ReadWriteMode {
			get {
				// Reads and writes the mode on pm_ directly, so it throws NullReferenceException
				// after Dispose has cleared pm_.
				return pm_.Mode;
			}
			set {
				pm_.Mode = value;
			}
		}

		/**
		 * 各テーブルの初期化を行い、プロセスへのリンクを開始する
		 */
		void Transaction(ReadWriteMode mode) {
			// pm_ is created first because every table constructor below receives it.
			pm_ = new ProcessMemory(process_name_, mode);
			// Captured once here and never refreshed, so TransactionWeekNumber can lag behind
			// GetCurrentWeekNumber as the game advances.
			transaction_week_number_ = GetCurrentWeekNumber();

			// The horse, race and person name tables take the whole config_ rather than one table
			// section, unlike the others.
			name_table_ = new HorseNameTable(pm_, config_);
			// This table is built as a plain ProcessMemoryTable with no typed wrapper, so callers
			// use the base methods directly.
			h_shizitsu_name_table_ = new ProcessMemoryTable(pm_, config_.HorseShizitsuNameTable);
			h_abl_table_ = new HorseAblDataTable(pm_, config_.HorseAbilityTable);
			h_family_line_table_ = new HorseFamilyLineTable(pm_, config_.HorseFamilyLineTable);
			h_blood_table_ = new HorseBloodTable(pm_, config_.HorseBloodTable);
			h_race_table_ = new HorseRaceTable(pm_, config_.HorseRaceTable);
			h_sire_table_ = new HorseSireTable(pm_, config_.HorseSireTable);
			h_dam_table_ = new HorseDamTable(pm_, config_.HorseDamTable);
			h_child_table_ = new HorseChildTable(pm_, config_.HorseChildTable);
			h_ownership_race_table_ = new HorseOwnershipRaceTable(pm_, config_.HorseOwnershipRaceTable);
			h_ownership_child_table_ = new HorseOwnershipChildTable(pm_, config_.HorseOwnershipChildTable);
			r_name_table_ = new RaceNameTable(pm_, config_);
			r_data_table_ = new RaceDataTable(pm_, config_.RaceDataTable);
			r_program_table_ = new RaceProgramTable(pm_, config_.RaceProgramTable);
			h_mare_line_table_ = new HorseMareLineTable(pm_, config_.HorseMareLineTable);
			h_mare_table_ = new HorseMareTable(pm_, config_.HorseMareTable);
			farm_table_ = new FarmTable(pm_, config_.FarmTable);

			person_owner_table_ = new PersonOwnerTable(pm_, config_.PersonOwnerTable);
			person_owner_tendency_table_ = new PersonOwnerTendencyTable(pm_, config_.PersonOwnerTendencyTable);
			person_jockey_table_ = new PersonJockeyTable(pm_, config_.PersonJockeyTable);
			person_jockey2_table_ = new PersonJockey2Table(pm_, config_.PersonJockey2Table);
			person_trainer_table_ = new PersonTrainerTable(pm_, config_.PersonTrainerTable);
			person_trainer2_table_ = new PersonTrainer2Table(pm_, config_.PersonTrainer2Table);
			person_name_table_ = new PersonNameTable(pm_, config_);
			h_100_table_ = new HorseHyakuTable(pm_, config_.HorseHyakuTable);
		}

		public uint TransactionWeekNumber {
			get { return transaction_week_number_; }
		}

		public uint GetCurrentWeekNumber() {
			byte b = ProcessMemory.ReadMemory(config_.CurrentWeekAddress, 1)[0];
			// The byte is split into nibbles and combined as low*4 + high, then 4 is subtracted
			// when the high nibble exceeds 3 and another 4 when it exceeds 7.
			int high_uint4 = b >> 4;
			int low_uint4 = b & 0xF;
			int week_number = (low_uint4 * 4) + high_uint4;
			// Example: 0x52 gives 2*4+5 = 13, minus 4 = 9; 0x92 gives 2*4+9 = 17, minus 8 = 9;
			// 0x12 gives 9 with no subtraction.
			week_number = high_uint4 > 7 ? week_number - 4 : week_number;
			week_number = high_uint4 > 3 ? week_number - 4 : week_number;
			return (uint)week_number;
		}
		/// <summary>
		/// Uses the same nibble combination without the subtractions, so for 0x52 it returns 13
		/// where GetCurrentWeekNumber returns 9.
		/// </summary>
		public uint GetCurrentWeekNumberOld() {
			byte b = ProcessMemory.ReadMemory(config_.CurrentWeekAddress, 1)[0];
			int high_uint4 = b >> 4;
			int low_uint4 = b & 0xF;
			int week_number = (low_uint4 * 4) + high_uint4;
			return (uint)week_number;
		}

		public uint GetCurrentCharacterNumber() {
			// Reads a 32-bit pointer at CurrentCharacterPointerAddress; zero returns 0 at once, so
			// 0 also stands for no pointer.
			UInt32 n = BitConverter.ToUInt32(
				ProcessMemory.ReadMemory(
					config_.CurrentCharacterPointerAddress, 4),
				0);
			if (n == 0) {
				return 0;
			}
			// Follows two levels: the 32-bit value at n + 192 is read as a structure address, and
			// the 16-bit value at that address + 96 is returned; for example, n = 0x1000 reads at
			// 0x10C0. Only the first pointer is checked for zero.
			UInt32 structure_address = BitConverter.ToUInt32(
				ProcessMemory.ReadMemory(
					n + (6 * 32), 4),
				0);
			UInt16 current_number = BitConverter.ToUInt16(
				ProcessMemory.ReadMemory(
					structure_address + 96, 2),
				0);
			return current_number;
		}
		//--- プロパティ ---
		public ProcessMemory ProcessMemory {
			// The getters below return the wrappers built in Transaction, all sharing the one
			// ProcessMemory returned here.
			get { return pm_; }
		}
		public HorseNameTable HNameTable {
			get { return name_table_; }
		}
		public ProcessMemoryTable HShizitsuNameTable {
			get { return h_shizitsu_name_table_; }
		}
		public HorseAblDataTable HAblTable {
			get { return h_abl_table_; }
		}
		public HorseBloodTable HBloodTable {
			get { return h_blood_table_; }
		}
		public HorseFamilyLineTable HFamilyLineTable {
			get { return h_family_line_table_; }
		}
		public HorseRaceTable HRaceTable {
			get { return h_race_table_; }
		}
		public HorseSireTable HSireTable {
			get { return h_sire_table_; }
		}
		public HorseDamTable HDamTable {
			get { return h_dam_table_; }
		}
		public HorseChildTable HChildTable {
			get { return h_child_table_; }
		}
		public HorseOwnershipRaceTable HOwnershipRaceTable {
			get { return h_ownership_race_table_; }
		}
		public HorseOwnershipChildTable HOwnershipChildTable {
			get { return h_ownership_child_table_; }
		}
		public RaceDataTable RDataTable {
			get { return r_data_table_; }
		}
		public RaceNameTable RNameTable {
			get { return r_name_table_; }
		}
		public RaceProgramTable RProgramTable {
			get { return r_program_table_; }
		}
		public HorseMareLineTable HMareLineTable {
			get { return h_mare_line_table_; }
		}
		public HorseMareTable HMareTable {
			get { return h_mare_table_; }
		}
		public FarmTable FarmTable {
			get { return farm_table_; }
		}
		public PersonOwnerTable PersonOwnerTable {
			get { return person_owner_table_; }
		}
		public PersonOwnerTendencyTable PersonOwnerTendencyTable {
			get { return person_owner_tendency_table_; }
		}
		public PersonJockeyTable PersonJockeyTable {
			get { return person_jockey_table_; }
		}
		public PersonJockey2Table PersonJockey2Table {
			get { return person_jockey2_table_; }
		}
		public PersonTrainerTable PersonTrainerTable {
			get { return person_trainer_table_; }
		}
		public PersonTrainer2Table PersonTrainer2Table {
			get { return person_trainer2_table_; }
		}
		public PersonNameTable PersonNameTable {
			get { return person_name_table_; }
		}
		/// <summary>
		/// Like every property here it has no setter, so tables can be replaced only by
		/// constructing a new WP8.
		/// </summary>
		public HorseHyakuTable HHyakuTable {
			get { return h_100_table_; }
		}
	}
}
