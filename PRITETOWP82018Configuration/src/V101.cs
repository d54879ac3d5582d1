/*
 * Maps one game build's fixed memory layout onto ConfigurationInterface, so the rest of the editor
 * can reach game data without knowing raw addresses or sizes. Every getter reads a constant from
 * the companion partial of V101. Scalar getters return those constants directly, while each table
 * getter builds a new configuration object from an address, a record size and a maximum count. No
 * state is kept between calls, and calls need no particular order; the only value shared across
 * callers is the static month-weeks array.
 */
using PRITETO.WP8_2018;
using PRITETO.WP8_2018.MemoryTable;

namespace PRITETO.WP8_2018.Configuration
{
	public partial class V101 : ConfigurationInterface
	{
		public string ProcessName
		{
			get
			{
				return WP8_PROCESS_NAME;
			}
		}

		/// <summary>
		/// Fixed at 52 and must agree with MonthWeekLen: the twelve month lengths add up as 4+4+5,
		/// 4+5+4, 4+5+4 and 5+4+4, four quarters of 13 weeks, 52 in all.
		/// </summary>
		public uint YearWeekLength
		{
			get
			{
				return WP8_YEAR_WEEK_LENGTH;
			}
		}

		/// <summary>
		/// Returns the static array itself rather than a copy, so a caller that writes into it
		/// changes the month layout for every other user of this configuration.
		/// </summary>
		public uint[] MonthWeekLen
		{
			get
			{
				return WP8_MONTH_WEEKS;
			}
		}

		/// <summary>
		/// The no-entry value equals the blood table's maximum count (43000), so it lies one past
		/// the last valid index, 42999. The sire (2000), family line (200), shizitsu (13000), mare
		/// line (51200) and mare (55) null numbers follow the same pattern against their own
		/// tables.
		/// </summary>
		public uint NullBloodNumber
		{
			get
			{
				return NULL_BLOOD_NUMBER;
			}
		}

		public uint NullShizitsuNumber
		{
			get
			{
				return NULL_SHIZITSU_NUMBER;
			}
		}

		/// <summary>
		/// Unlike most null numbers, 27157 does not equal its table's maximum of 30000, so it
		/// cannot be derived from HorseAbilityTable and has to be updated separately if the layout
		/// changes.
		/// </summary>
		public uint NullAbilityNumber
		{
			get
			{
				return NULL_ABILITY_NUMBER;
			}
		}

		public uint NullNameNumber
		{
			get
			{
				return NULL_NAME_NUMBER;
			}
		}

		/// <summary>
		/// HorseNameUserTable takes its StartNumber from this value, 22500. The system table holds
		/// up to 21225 entries counted from 0, so numbers 21225 through 22499 fall in neither
		/// table.
		/// </summary>
		public uint UserNameTableStartNumber
		{
			get
			{
				return USER_NAME_TABLE_START_NUMBER;
			}
		}

		public uint IgnoreBloodNumber
		{
			get
			{
				return IGNORE_BLOOD_NUMBER;
			}
		}

		public uint NullOwnershipRaceHorseNumber
		{
			get
			{
				return NULL_OWNERSHIP_RACE_NUMBER;
			}
		}

		public uint NullFamilyLineNumber
		{
			get
			{
				return NULL_FAMILY_LINE_NUMBER;
			}
		}

		public uint NullSireNumber
		{
			get
			{
				return NULL_SIRE_NUMBER;
			}
		}

		public uint CurrentWeekAddress
		{
			get
			{
				return CURRENT_WEEK_ADDRESS;
			}
		}

		public uint CurrentCharacterPointerAddress
		{
			get
			{
				return CURRENT_CHARACTER_POINTER_ADDRESS;
			}
		}

		public uint NullRaceProgramNumber
		{
			get
			{
				return NULL_RACE_PROGRAM_NUMBER;
			}
		}

		public uint NullMareLineNumber
		{
			get
			{
				return NULL_MARE_LINE_NUMBER;
			}
		}

		/// <summary>
		/// Own-farm mares start at 50, and the null mare number is 55, which is also the mare
		/// table's maximum, so slots 50 to 54 make up that range.
		/// </summary>
		public uint MyMareStartNumber
		{
			get
			{
				return MY_MARE_START_NUMBER;
			}
		}

		public uint NullMareNumber
		{
			get
			{
				return NULL_MARE_NUMBER;
			}
		}

		#region TableConfigration

		/// <summary>
		/// Name tables carry a TableSizeAddress alongside the pointer instead of a RecordSize. The
		/// system table's numbering starts at 0.
		/// </summary>
		public HorseNameTableConfiguration HorseNameSystemTable
		{
			get
			{
				return new HorseNameTableConfiguration()
				{
					PointerAddress = HORSE_SYSTEM_NAME_TABLE_POINTER_ADDRESS,
					TableSizeAddress = HORSE_SYSTEM_NAME_TABLE_SIZE_ADDRESS,
					RecordMaxLength = HORSE_SYSTEM_NAME_RECORD_MAX,
					StartNumber = 0
				};
			}
		}

		/// <summary>
		/// Shares its type with the system table but gives 0 as the record maximum. Its numbering
		/// starts at UserNameTableStartNumber, read through the property so both values stay tied
		/// to the same constant.
		/// </summary>
		public HorseNameTableConfiguration HorseNameUserTable
		{
			get
			{
				return new HorseNameTableConfiguration()
				{
					PointerAddress = HORSE_USER_NAME_TABLE_POINTER_ADDRESS,
					TableSizeAddress = HORSE_USER_NAME_TABLE_SIZE_ADDRESS,
					RecordMaxLength = 0,
					StartNumber = UserNameTableStartNumber
				};
			}
		}

		/// <summary>
		/// Each table getter returns a new object on every call, so a caller may change its copy
		/// without affecting later reads. This one describes records of 28 bytes, at most 30000 of
		/// them.
		/// </summary>
		public ProcessMemoryTableConfiguration HorseAbilityTable
		{
			get
			{
				return new ProcessMemoryTableConfiguration()
				{
					PointerAddress = HORSE_ABILITY_POINTER_ADDRESS,
					RecordSize = HORSE_ABILITY_DATA_SIZE,
					RecordMaxLength = HORSE_ABILITY_MAX
				};
			}
		}

		public ProcessMemoryTableConfiguration HorseBloodTable
		{
			get
			{
				return new ProcessMemoryTableConfiguration()
				{
					PointerAddress = HORSE_BLOOD_POINTER_ADDRESS,
					RecordSize = HORSE_BLOOD_DATA_SIZE,
					RecordMaxLength = HORSE_BLOOD_MAX
				};
			}
		}

		public ProcessMemoryTableConfiguration HorseFamilyLineTable
		{
			get
			{
				return new ProcessMemoryTableConfiguration()
				{
					PointerAddress = HORSE_FAMILY_LINE_POINTER_ADDRESS,
					RecordSize = HORSE_FAMILY_LINE_DATA_SIZE,
					RecordMaxLength = HORSE_FAMILY_LINE_MAX
				};
			}
		}

		public ProcessMemoryTableConfiguration HorseSireTable
		{
			get
			{
				return new ProcessMemoryTableConfiguration()
				{
					PointerAddress = HORSE_SIRE_POINTER_ADDRESS,
					RecordSize = HORSE_SIRE_DATA_SIZE,
					RecordMaxLength = HORSE_SIRE_MAX
				};
			}
		}

		public ProcessMemoryTableConfiguration HorseDamTable
		{
			get
			{
				return new ProcessMemoryTableConfiguration()
				{
					PointerAddress = HORSE_DAM_POINTER_ADDRESS,
					RecordSize = HORSE_DAM_DATA_SIZE,
					RecordMaxLength = HORSE_DAM_MAX
				};
			}
		}

		public ProcessMemoryTableConfiguration HorseRaceTable
		{
			get
			{
				return new ProcessMemoryTableConfiguration()
				{
					PointerAddress = HORSE_RACE_POINTER_ADDRESS,
					RecordSize = HORSE_RACE_DATA_SIZE,
					RecordMaxLength = HORSE_RACE_MAX
				};
			}
		}

		public ProcessMemoryTableConfiguration HorseChildTable
		{
			get
			{
				return new ProcessMemoryTableConfiguration()
				{
					PointerAddress = HORSE_CHILD_POINTER_ADDRESS,
					RecordSize = HORSE_CHILD_DATA_SIZE,
					RecordMaxLength = HORSE_CHILD_MAX
				};
			}
		}

		public ProcessMemoryTableConfiguration HorseOwnershipRaceTable
		{
			get
			{
				return new ProcessMemoryTableConfiguration()
				{
					PointerAddress = HORSE_OWNERSHIP_RACE_TABLE_POINTER_ADDRESS,
					RecordSize = HORSE_OWNERSHIP_RACE_DATA_SIZE,
					RecordMaxLength = HORSE_OWNERSHIP_RACE_MAX
				};
			}
		}

		public ProcessMemoryTableConfiguration HorseOwnershipChildTable
		{
			get
			{
				return new ProcessMemoryTableConfiguration()
				{
					PointerAddress = HORSE_OWNERSHIP_CHILD_TABLE_POINTER_ADDRESS,
					RecordSize = HORSE_OWNERSHIP_CHILD_DATA_SIZE,
					RecordMaxLength = HORSE_OWNERSHIP_CHILD_MAX
				};
			}
		}

		public ProcessMemoryTableConfiguration HorseShizitsuNameTable
		{
			get
			{
				return new ProcessMemoryTableConfiguration()
				{
					PointerAddress = HORSE_SHIZITSU_NAME_TABLE_POINTER_ADDRESS,
					RecordSize = HORSE_SHIZITSU_NAME_DATA_SIZE,
					RecordMaxLength = HORSE_SHIZITSU_NAME_MAX
				};
			}
		}

		public ProcessMemoryTableConfiguration RaceDataTable
		{
			get
			{
				return new ProcessMemoryTableConfiguration()
				{
					PointerAddress = RACE_DATA_TABLE_POINTER_ADDRESS,
					RecordSize = RACE_DATA_DATA_SIZE,
					RecordMaxLength = RACE_DATA_MAX_LEN
				};
			}
		}

		/// <summary>
		/// Like the horse name tables, this one is described by a pointer, a size address and a
		/// maximum (4522), with no RecordSize.
		/// </summary>
		public RaceNameTableConfiguration RaceNameTable
		{
			get
			{
				return new RaceNameTableConfiguration()
				{
					PointerAddress = RACE_NAME_TABLE_POINTER_ADDRESS,
					TableSizeAddress = RACE_NAME_TABLE_SIZE_ADDRESS,
					RecordMaxLength = RACE_NAME_TABLE_RECORD_MAX
				};
			}
		}

		/// <summary>
		/// Holds at most 52 records of 194 bytes, the same count as YearWeekLength.
		/// </summary>
		public ProcessMemoryTableConfiguration RaceProgramTable
		{
			get
			{
				return new ProcessMemoryTableConfiguration()
				{
					PointerAddress = RACE_PROGRAM_TABLE_POINTER_ADDRESS,
					RecordSize = RACE_PROGRAM_DATA_SIZE,
					RecordMaxLength = RACE_PROGRAM_MAX_LEN
				};
			}
		}

		public ProcessMemoryTableConfiguration HorseMareLineTable
		{
			get
			{
				return new ProcessMemoryTableConfiguration()
				{
					PointerAddress = HORSE_MARE_LINE_POINTER_ADDRESS,
					RecordSize = HORSE_MARE_LINE_DATA_SIZE,
					RecordMaxLength = HORSE_MARE_LINE_MAX
				};
			}
		}

		public ProcessMemoryTableConfiguration HorseMareTable
		{
			get
			{
				return new ProcessMemoryTableConfiguration()
				{
					PointerAddress = HORSE_MARE_POINTER_ADDRESS,
					RecordSize = HORSE_MARE_DATA_SIZE,
					RecordMaxLength = HORSE_MARE_MAX
				};
			}
		}

		public ProcessMemoryTableConfiguration FarmTable
		{
			get
			{
				return new ProcessMemoryTableConfiguration()
				{
					PointerAddress = FARM_POINTER_ADDRESS,
					RecordSize = FARM_DATA_SIZE,
					RecordMaxLength = FARM_MAX
				};
			}
		}

		public ProcessMemoryTableConfiguration PersonOwnerTable
		{
			get
			{
				return new ProcessMemoryTableConfiguration()
				{
					PointerAddress = PERSON_OWNER_POINTER_ADDRESS,
					RecordSize = PERSON_OWNER_DATA_SIZE,
					RecordMaxLength = PERSON_OWNER_MAX
				};
			}
		}

		/// <summary>
		/// Its maximum of 46 matches PersonOwnerTable's, so the two tables have the same length.
		/// </summary>
		public ProcessMemoryTableConfiguration PersonOwnerTendencyTable
		{
			get
			{
				return new ProcessMemoryTableConfiguration()
				{
					PointerAddress = PERSON_OWNER_TENDENCY_POINTER_ADDRESS,
					RecordSize = PERSON_OWNER_TENDENCY_DATA_SIZE,
					RecordMaxLength = PERSON_TENDENCY_OWNER_MAX
				};
			}
		}

		public ProcessMemoryTableConfiguration PersonJockeyTable
		{
			get
			{
				return new ProcessMemoryTableConfiguration()
				{
					PointerAddress = PERSON_JOCKEY_POINTER_ADDRESS,
					RecordSize = PERSON_JOCKEY_DATA_SIZE,
					RecordMaxLength = PERSON_JOCKEY_MAX
				};
			}
		}

		public ProcessMemoryTableConfiguration PersonJockey2Table
		{
			get
			{
				return new ProcessMemoryTableConfiguration()
				{
					PointerAddress = PERSON_JOCKEY2_POINTER_ADDRESS,
					RecordSize = PERSON_JOCKEY2_DATA_SIZE,
					RecordMaxLength = PERSON_JOCKEY2_MAX
				};
			}
		}

		public ProcessMemoryTableConfiguration PersonTrainerTable
		{
			get
			{
				return new ProcessMemoryTableConfiguration()
				{
					PointerAddress = PERSON_TRAINER_POINTER_ADDRESS,
					RecordSize = PERSON_TRAINER_DATA_SIZE,
					RecordMaxLength = PERSON_TRAINER_MAX
				};
			}
		}

		public ProcessMemoryTableConfiguration PersonTrainer2Table
		{
			get
			{
				return new ProcessMemoryTableConfiguration()
				{
					PointerAddress = PERSON_TRAINER2_POINTER_ADDRESS,
					RecordSize = PERSON_TRAINER2_DATA_SIZE,
					RecordMaxLength = PERSON_TRAINER2_MAX
				};
			}
		}

		/// <summary>
		/// Gives a pointer, a record size (44) and a maximum (1551), but unlike the horse and race
		/// name tables it has no TableSizeAddress.
		/// </summary>
		public PersonNameTableConfiguration PersonNameTable
		{
			get
			{
				return new PersonNameTableConfiguration()
				{
					PointerAddress = PERSON_NAME_TABLE_POINTER_ADDRESS,
					RecordSize = PERSON_NAME_DATA_SIZE,
					RecordMaxLength = PERSON_NAME_RECORD_MAX
				};
			}
		}

		/// <summary>
		/// The only table located through DataAddress rather than PointerAddress. It describes 100
		/// records of 220 bytes.
		/// </summary>
		public HorseHyakuTableConfiguration HorseHyakuTable
		{
			get
			{
				return new HorseHyakuTableConfiguration
				{
					DataAddress = HORSE_100_ADDRESS,
					RecordSize = HORSE_100_DATA_SIZE,
					RecordMaxLength = HORSE_100_MAX
				};


			}
		}

		#endregion
	}
}
