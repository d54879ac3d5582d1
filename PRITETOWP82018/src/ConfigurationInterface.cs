/*
 * Describes, for one game build, where the running game keeps its data: the executable name,
 * calendar lengths, sentinel record numbers, fixed addresses, and a configuration for each
 * in-memory table. Implementations such as V101 supply the values. The record tables take their
 * record size, record count and pointer address from the per-table configurations.
 */
using PRITETO.WP8_2018.MemoryTable;

namespace PRITETO.WP8_2018
{
	/// <summary>
	/// ゲームのビルドごとのメモリ配置
	/// </summary>
	public interface ConfigurationInterface
	{
		string ProcessName { get; }
		uint YearWeekLength { get; }
		/// <summary>
		/// In V101 the twelve month lengths 4,4,5,4,5,4,4,5,4,5,4,4 add up to 52, the same as its
		/// year length.
		/// </summary>
		uint[] MonthWeekLen { get; }
		/// <summary>
		/// Sentinel numbers mark an empty reference. In the V101 constants most of them equal their
		/// table's record count, one past the last valid index: blood 43000 of 43000 records, sire
		/// 2000 of 2000, mare 55 of 55.
		/// </summary>
		uint NullBloodNumber { get; }
		uint NullShizitsuNumber { get; }
		uint NullAbilityNumber { get; }
		uint NullNameNumber { get; }
		uint UserNameTableStartNumber { get; }
		uint IgnoreBloodNumber { get; }
		uint NullOwnershipRaceHorseNumber { get; }
		uint NullFamilyLineNumber { get; }
		uint NullSireNumber { get; }
		uint CurrentWeekAddress { get; }
		uint CurrentCharacterPointerAddress { get; }
		uint NullRaceProgramNumber { get; }
		uint NullMareLineNumber { get; }
		uint MyMareStartNumber { get; }
		uint NullMareNumber { get; }

		/// <summary>
		/// Name tables are located by a pointer address, a size address, a record limit and a
		/// starting number, not by a record size.
		/// </summary>
		HorseNameTableConfiguration HorseNameSystemTable { get; }
		HorseNameTableConfiguration HorseNameUserTable { get; }
		ProcessMemoryTableConfiguration HorseAbilityTable { get; }
		ProcessMemoryTableConfiguration HorseBloodTable { get; }
		ProcessMemoryTableConfiguration HorseFamilyLineTable { get; }
		ProcessMemoryTableConfiguration HorseSireTable { get; }
		ProcessMemoryTableConfiguration HorseDamTable { get; }
		ProcessMemoryTableConfiguration HorseRaceTable { get; }
		ProcessMemoryTableConfiguration HorseChildTable { get; }
		ProcessMemoryTableConfiguration HorseOwnershipRaceTable { get; }
		ProcessMemoryTableConfiguration HorseOwnershipChildTable { get; }
		ProcessMemoryTableConfiguration HorseShizitsuNameTable { get; }
		ProcessMemoryTableConfiguration RaceDataTable { get; }
		RaceNameTableConfiguration RaceNameTable { get; }
		ProcessMemoryTableConfiguration RaceProgramTable { get; }
		ProcessMemoryTableConfiguration HorseMareLineTable { get; }
		ProcessMemoryTableConfiguration HorseMareTable { get; }
		ProcessMemoryTableConfiguration FarmTable { get; }
		ProcessMemoryTableConfiguration PersonOwnerTable { get; }
		ProcessMemoryTableConfiguration PersonOwnerTendencyTable { get; }
		ProcessMemoryTableConfiguration PersonJockeyTable { get; }
		ProcessMemoryTableConfiguration PersonJockey2Table { get; }
		ProcessMemoryTableConfiguration PersonTrainerTable { get; }
		ProcessMemoryTableConfiguration PersonTrainer2Table { get; }
		PersonNameTableConfiguration PersonNameTable { get; }
		HorseHyakuTableConfiguration HorseHyakuTable { get; }
	}
}
