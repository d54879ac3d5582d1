/*
 * V102 supplies the fixed layout of one game build through ConfigurationInterface. It gives the
 * process name, calendar and sentinel constants, and a descriptor for each data table: the address
 * to read, the record size and the record count. Each table property builds a new configuration
 * object on every read, so a caller that changes the object it gets back does not change what
 * later calls return. Many sentinel numbers equal the record count of their matching table, which
 * places them one past the last valid index.
 */
using PRITETO.WP8_2018;
using PRITETO.WP8_2018.MemoryTable;

// Definition of the starting week and ending week of each month in the whole year.
// 練習運動対象週別アドレス固定相対位置
// The position of each week is relative to the variable w_to_week{1}
namespace PRITETO.WP8_2018.Configuration
{
	/// <summary>
	/// Holds no instance state: every member returns literals or a freshly built object, so any
	/// number of instances give identical answers.
	/// </summary>
	public class V102 : ConfigurationInterface
	{
		private const int RelativePosition_1 = 0;
		private const int RelativePosition_2 = 0;
		private const int RelativePosition_3 = 0;
		private const int RelativePosition_4 = 0;
		private const int RelativePosition_5 = 0;
		private const int RelativePosition_6 = 0;

		#region Config

		/// <summary>
		/// The process is found by this exact executable name, so a build with a different file
		/// name will not match.
		/// </summary>
		public	string ProcessName { get { return("WP8_2018.EXE"); } }

		// プロセス定数
		// ゲーム進行状況が保持されている変数
		// Game game information
		public	uint YearWeekLength { get { return(52); } }		// Number of weeks in 1 year
		/// <summary>
		/// The month week lengths come from V101's shared array, so this build keeps the same month
		/// boundaries as that one.
		/// </summary>
		public	uint[] MonthWeekLen { get { return(V101.WP8_MONTH_WEEKS); } }
		/// <summary>
		/// 43000 equals HorseBloodTable's RecordMaxLength, so valid blood numbers run 0 to 42999
		/// and this value is the first out of range.
		/// </summary>
		public	uint NullBloodNumber { get { return(43000); } }	// Invalid horse blood number
		public	uint NullShizitsuNumber { get { return(13000); } }	// Invalid shizitsu number
		public	uint NullAbilityNumber { get { return(27157); } }	// Invalid ability number
		public	uint NullNameNumber { get { return(65535); } }	// Invalid name number
		public	uint NullFamilyLineNumber { get { return(200); } }	// Invalid familyline number
		/// <summary>
		/// Matches HorseNameUserTable.StartNumber, so name numbers from 22500 upward belong to the
		/// user table rather than the system table.
		/// </summary>
		public	uint UserNameTableStartNumber { get { return(22500); } }	// System array index
		public	uint IgnoreBloodNumber { get { return(2232); } }	// Ignorable blood line
		public	uint NullOwnershipRaceHorseNumber { get { return(11980); } }	// Invalid female race horses
		public	uint NullSireNumber { get { return(2000); } }	// Invalid Sire
		/// <summary>
		/// Unlike the table properties, these two are single fixed addresses with no record size or
		/// count.
		/// </summary>
		public	uint CurrentWeekAddress { get { return(0x00E29FDC); } }	// Current game week
		public	uint CurrentCharacterPointerAddress { get { return(0x00DC5F9C); } }	// Current character pointer

		// その他の定数
		// Other variables
		public	uint NullRaceProgramNumber { get { return(65535); } }	// Invalid RaceProgram
		/// <summary>
		/// Like the other sentinels, 51200 equals HorseMareLineTable's record count, and 55 below
		/// equals HorseMareTable's count.
		/// </summary>
		public	uint NullMareLineNumber { get { return(51200); } }	// Invalid Mareline
		public	uint MyMareStartNumber { get { return(50); } }	// I have a Mare1
		public	uint NullMareNumber { get { return(55); } }	// Invalid Mare

		#endregion

		#region RaceDataAddress
		//WP8_新規追加
		// Virtual - Format the name of a horse
		//* [2-0]CALCparts$ 00885FBC w 2944
		//* [2-0]CALCparts$ 00885FC4 r 2944

		public	HorseNameTableConfiguration HorseNameSystemTable {	// System table
			get {
				// System names start at number 0 and the user table starts at 22500, so the two
				// number ranges do not overlap.
				HorseNameTableConfiguration config = new HorseNameTableConfiguration();

				config.PointerAddress = 0x00E4F990;
				config.TableSizeAddress = 0x00C881B4;
				// 21225 names starting at 0 end at number 21224, which stays below the user
				// table's 22500 start.
				config.RecordMaxLength = 21225;
				config.StartNumber = 0;
				return(config);
			}
		}
		public	HorseNameTableConfiguration HorseNameUserTable {	// User table
			get {
				HorseNameTableConfiguration config = new HorseNameTableConfiguration();

				config.PointerAddress = 0x00E4F97C;
				config.TableSizeAddress = 0x00C881F4;
				config.RecordMaxLength = 0;
				// Only this table has a nonzero StartNumber, which shifts its numbering to begin
				// at 22500.
				config.StartNumber = 22500;
				return(config);
			}
		}
		public	ProcessMemoryTableConfiguration HorseAbilityTable { get {
			ProcessMemoryTableConfiguration config = new ProcessMemoryTableConfiguration();

			config.PointerAddress = 0x00E22A54;
			config.RecordSize = 28;
			// 28-byte records times 30000 records give 840,000 bytes for a full table, while
			// NullAbilityNumber is 27157 and does not equal this count.
			config.RecordMaxLength = 30000;
			return(config);
		} }
		public	ProcessMemoryTableConfiguration HorseBloodTable { get {
			ProcessMemoryTableConfiguration config = new ProcessMemoryTableConfiguration();

			config.PointerAddress = 0x00E22A4C;
			config.RecordSize = 24;
			// 24 bytes times 43000 records give 1,032,000 bytes, the largest table here apart from
			// the mare line table.
			config.RecordMaxLength = 43000;
			return(config);
		} }
		public	ProcessMemoryTableConfiguration HorseFamilyLineTable { get {
			ProcessMemoryTableConfiguration config = new ProcessMemoryTableConfiguration();

			config.PointerAddress = 0x00E22A60;
			config.RecordSize = 44;
			// The count of 200 is the same value as NullFamilyLineNumber.
			config.RecordMaxLength = 200;
			return(config);
		} }
		public	ProcessMemoryTableConfiguration HorseSireTable { get {
			ProcessMemoryTableConfiguration config = new ProcessMemoryTableConfiguration();

			config.PointerAddress = 0x00E29E78;
			config.RecordSize = 76;
			// The count of 2000 is the same value as NullSireNumber, so sire numbers 0 to 1999 are
			// in range.
			config.RecordMaxLength = 2000;
			return(config);
		} }
		public	ProcessMemoryTableConfiguration HorseDamTable { get {
			ProcessMemoryTableConfiguration config = new ProcessMemoryTableConfiguration();

			config.PointerAddress = 0x00E23FA8;
			config.RecordSize = 48;
			config.RecordMaxLength = 10000;
			return(config);
		} }
		public	ProcessMemoryTableConfiguration HorseRaceTable { get {
			ProcessMemoryTableConfiguration config = new ProcessMemoryTableConfiguration();

			config.PointerAddress = 0x00E23568;
			config.RecordSize = 132;
			config.RecordMaxLength = 6080;
			return(config);
		} }
		public	ProcessMemoryTableConfiguration HorseChildTable { get {
			ProcessMemoryTableConfiguration config = new ProcessMemoryTableConfiguration();

			config.PointerAddress = 0x00E240E4;
			config.RecordSize = 24;
			config.RecordMaxLength = 3160;
			return(config);
		} }
		public	ProcessMemoryTableConfiguration HorseOwnershipRaceTable { get {
			ProcessMemoryTableConfiguration config = new ProcessMemoryTableConfiguration();

			config.PointerAddress = 0x00E29FA4;
			config.RecordSize = 508;
			// Few but large records: 508 bytes times 210 records give 106,680 bytes.
			config.RecordMaxLength = 210;
			return(config);
		} }
		public	ProcessMemoryTableConfiguration HorseOwnershipChildTable { get {
			ProcessMemoryTableConfiguration config = new ProcessMemoryTableConfiguration();

			config.PointerAddress = 0x00E29FBC;
			config.RecordSize = 136;
			config.RecordMaxLength = 141;
			return(config);
		} }
		public	ProcessMemoryTableConfiguration HorseShizitsuNameTable { get {
			ProcessMemoryTableConfiguration config = new ProcessMemoryTableConfiguration();

			config.PointerAddress = 0x00E240A8;
			config.RecordSize = 2;
			// Each record is 2 bytes, and the count of 13000 matches NullShizitsuNumber.
			config.RecordMaxLength = 13000;
			return(config);
		} }
		public	ProcessMemoryTableConfiguration RaceDataTable { get {
			ProcessMemoryTableConfiguration config = new ProcessMemoryTableConfiguration();

			config.PointerAddress = 0x00E24124;
			config.RecordSize = 12;
			config.RecordMaxLength = 2943;
			return(config);
		} }
		public	RaceNameTableConfiguration RaceNameTable { get {
			RaceNameTableConfiguration config = new RaceNameTableConfiguration();

			config.PointerAddress = 0x00E24120;
			// Like the horse name tables, this one has a TableSizeAddress and sets no RecordSize.
			config.TableSizeAddress = 0x00C83AF0;
			config.RecordMaxLength = 4522;
			return(config);
		} }
		public	ProcessMemoryTableConfiguration RaceProgramTable { get {
			ProcessMemoryTableConfiguration config = new ProcessMemoryTableConfiguration();

			config.PointerAddress = 0x00E298EC;
			config.RecordSize = 194;
			// The 52 records match YearWeekLength, one record per week of the year.
			config.RecordMaxLength = 52;
			return(config);
		} }

		//* no man's mare
		//* ProceProcessMemoryTableConfiguration STBLOCK =Record Size= 4px RF_5,BS_2 -
		//0000FE60 00000000 00041FD4 00004000 00000018 00000000

		//* Mare line for possession
		//* ProceProcessMemoryTableConfiguration STBLOCK =Record Size= 72px RF_5,BS_2 -

		public	ProcessMemoryTableConfiguration HorseMareLineTable { get {
			ProcessMemoryTableConfiguration config = new ProcessMemoryTableConfiguration();

			config.PointerAddress = 0x00D20678;
			config.RecordSize = 72;
			// 72 bytes times 51200 records give 3,686,400 bytes, the largest table in this
			// configuration.
			config.RecordMaxLength = 51200;
			return(config);
		} }
		public	ProcessMemoryTableConfiguration HorseMareTable { get {
			ProcessMemoryTableConfiguration config = new ProcessMemoryTableConfiguration();

			// * Sometimes below address, POINTER+70
			// * ProceProcessMemoryTableConfiguration STBLOCK =Real addr= 0F009130 RF_1,BS_2 -
			// * dd 00050442, 00755C28, 00008000, 00050442, 70020048, 4D4D0094
			// * dd 74326B65, 00008205, 00003200, 2B322000, 4D000018
			config.PointerAddress = 0x00D20670;
			// 1464 bytes times 55 records give 80,520 bytes, and numbers from MyMareStartNumber
			// (50) up to 54 fall inside this range.
			config.RecordSize = 1464;
			config.RecordMaxLength = 55;
			return(config);
		} }

		// Farm
		public	ProcessMemoryTableConfiguration FarmTable { get {
			ProcessMemoryTableConfiguration config = new ProcessMemoryTableConfiguration();

			 //NBL_STBLOCK =Record Size= 348px RF_5,BS_2 -
			config.PointerAddress = 0x00E2354C;
			// 336 plus 12 gives 348 bytes, which matches the record size in the note above.
			config.RecordSize = 336 + 12;	// USE + _
			config.RecordMaxLength = 36;
			return(config);
		} }

		public	ProcessMemoryTableConfiguration PersonOwnerTable { get {
			ProcessMemoryTableConfiguration config = new ProcessMemoryTableConfiguration();

			 //CSTBLOCK =Record Size= 236px RF_5,BS_2 -
			config.PointerAddress = 0x00E23FB0;
			config.RecordSize = 236;
			// Both owner tables hold 46 records, so the two share the same owner number range.
			config.RecordMaxLength = 46;
			return(config);
		} }

		// Ignore original 0x6C field and make it the same as v1.01
		public	ProcessMemoryTableConfiguration PersonOwnerTendencyTable { get {
			ProcessMemoryTableConfiguration config = new ProcessMemoryTableConfiguration();

			// ASTBLOCK =Record Size= 24px RF_5,BS_2 -
			config.PointerAddress = 0x00E24094;
			config.RecordSize = 24;
			config.RecordMaxLength = 46;
			return(config);
		} }

		public	ProcessMemoryTableConfiguration PersonJockeyTable { get {
			ProcessMemoryTableConfiguration config = new ProcessMemoryTableConfiguration();

			 //CSTBLOCK =Record Size= 196px RF_5,BS_2 -
			config.PointerAddress = 0x00E23C60;
			config.RecordSize = 196;
			// This table holds 608 records but PersonJockey2Table holds only 248, so an index
			// valid here may be out of range there.
			config.RecordMaxLength = 608;
			return(config);
		} }

		public	ProcessMemoryTableConfiguration PersonJockey2Table { get {
			ProcessMemoryTableConfiguration config = new ProcessMemoryTableConfiguration();

			 //RSTBLOCK =Record Size= 20px RF_5,BS_2 -
			config.PointerAddress = 0x00E234D8;
			config.RecordSize = 20;
			config.RecordMaxLength = 248;
			return(config);
		} }

		public	ProcessMemoryTableConfiguration PersonTrainerTable { get {
			ProcessMemoryTableConfiguration config = new ProcessMemoryTableConfiguration();

			 //CSTBLOCK =Record Size= 216px RF_5,BS_2 -
			config.PointerAddress = 0x00E29E8C;
			config.RecordSize = 216;
			// This table holds 474 records but PersonTrainer2Table holds 221, so an index valid
			// here may be out of range there.
			config.RecordMaxLength = 474;
			return(config);
		} }

		public	ProcessMemoryTableConfiguration PersonTrainer2Table { get {
			ProcessMemoryTableConfiguration config = new ProcessMemoryTableConfiguration();

			 //RSTBLOCK =Record Size= 12px RF_5,BS_2 -
			config.PointerAddress = 0x00E23544;
			config.RecordSize = 12;
			config.RecordMaxLength = 221;
			return(config);
		} }

		//WP8_新規追加･･･class TRACENAME : public ECTable
		//TRACETBL		DD	NTB1
		//		DD	THALL

		//NTB1		DD	BLOCK
		//		DD	CUR=16px STBLOCK BS_2,RF_5 ug_ut ............
		public	PersonNameTableConfiguration PersonNameTable { get {

			PersonNameTableConfiguration config = new PersonNameTableConfiguration();

			 //BLOCK =Record Size= 44px RF_5,BS_2
			config.PointerAddress = 0x00E23D78;
			config.RecordSize = 44;
			// Unlike the horse and race name tables, this name table sets RecordSize and no
			// TableSizeAddress.
			config.RecordMaxLength = 1551;
			return(config);
		} }

		#endregion

		#region HorseHyaku

		public	HorseHyakuTableConfiguration HorseHyakuTable { get {
			HorseHyakuTableConfiguration config = new HorseHyakuTableConfiguration();

			// Sets DataAddress where the other tables set PointerAddress, and uses uint literals
			// for all three fields.
			config.DataAddress = 0x00E2EDC4u;
			config.RecordSize = 220u;
			config.RecordMaxLength = 100u;
			return(config);
		} }

		#endregion
	}
}
