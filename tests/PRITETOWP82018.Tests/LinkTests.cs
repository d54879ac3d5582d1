using System;
using System.ComponentModel;
using System.Linq;
using PRITETO.WP8_2018.Configuration;
using PRITETO.WP8_2018.Datastruct;
using PRITETO.WP8_2018.Helper;
using Xunit;

namespace PRITETO.WP8_2018.Tests
{
	[Collection("Game")]
	public class LinkTests
	{
		readonly Game game_;
		readonly V101 config_ = new V101();

		public LinkTests(Game game)
		{
			game_ = game;
			game_.Reset();
		}

		uint AbilityAddress(uint n) => game_.TableAddress(config_.HorseAbilityTable) + n * config_.HorseAbilityTable.RecordSize;

		uint SpeedInGame(uint n)
		{
			// A new link reads the table from game memory, so this shows what the game holds, not
			// what another link has pending.
			using (var wp = new WP8(config_)) {
				var abl = new HAblData();
				wp.HAblTable.GetData(n, ref abl);
				return abl.speed;
			}
		}

		void SetSpeed(WP8 wp, uint n, uint speed)
		{
			var abl = new HAblData();
			wp.HAblTable.GetData(n, ref abl);
			abl.speed = speed;
			wp.HAblTable.SetData(n, ref abl);
		}

		public static TheoryData<ConfigurationInterface> Configurations => new TheoryData<ConfigurationInterface> { new V101(), new V102() };

		[Theory]
		[MemberData(nameof(Configurations))]
		public void ARecordPlantedInATableReadsBackThroughItsWrapper(ConfigurationInterface config)
		{
			// Seven words, matching the 28-byte record the commit test assumes, go to record 5
			// through the table pointer of each configuration.
			uint[] words = { 0x12345678, 1, 2, 3, 4, 5, 6 };
			game_.Plant(game_.TableAddress(config.HorseAbilityTable) + 5 * config.HorseAbilityTable.RecordSize, words);
			using (var wp = new WP8(config)) {
				var abl = new HAblData();
				wp.HAblTable.GetData(5, ref abl);
				Assert.Equal(words, abl.Decode());
			}
		}

		[Fact]
		public void WeekNumbersComeFromTheNibblesOfTheWeekByte()
		{
			game_.Memory.WriteMemory(config_.CurrentWeekAddress, new byte[] { 0x21 });
			using (var wp = new WP8(config_)) {
				// Each tuple is the week byte, the expected week and the expected old-style week;
				// in every row the old week is the high nibble plus 4, so 0x71 gives 7 + 4 = 11.
				foreach (var (week_byte, week, old) in new[] { (0x31, 7u, 7u), (0x41, 4u, 8u), (0x71, 7u, 11u), (0x81, 4u, 12u) }) {
					game_.Memory.WriteMemory(config_.CurrentWeekAddress, new[] { (byte)week_byte });
					Assert.Equal(week, wp.GetCurrentWeekNumber());
					Assert.Equal(old, wp.GetCurrentWeekNumberOld());
				}
				// The byte 0x21 was in place when the link was made, and the later writes leave
				// the transaction week at 6.
				Assert.Equal(6u, wp.TransactionWeekNumber);
			}
		}

		[Fact]
		public void CharacterNumberFollowsThePointerChain()
		{
			using (var wp = new WP8(config_)) {
				Assert.Equal(0u, wp.GetCurrentCharacterNumber());
				// The pointer at the configured address leads to 0x03000000, the word 192 bytes on
				// leads to 0x03000400, and 96 bytes past that holds 0xABCD1234, whose low 16 bits
				// are the character number.
				game_.Plant(config_.CurrentCharacterPointerAddress, 0x03000000);
				game_.Plant(0x03000000 + 192, 0x03000400);
				game_.Plant(0x03000400 + 96, 0xABCD1234);
				Assert.Equal(0x1234u, wp.GetCurrentCharacterNumber());
			}
		}

		[Fact]
		public void CommitOfOneRecordWritesThatRecordOnly()
		{
			uint size = config_.HorseAbilityTable.RecordSize * config_.HorseAbilityTable.RecordMaxLength;
			using (var wp = new WP8(config_)) {
				// This is planted after linking, so the link's copy of record 8 is still zero; a
				// commit that wrote the whole table would erase this 0x7F.
				game_.Plant(AbilityAddress(8), 0x7F);
				byte[] before = game_.Memory.ReadMemory(AbilityAddress(0), size);
				SetSpeed(wp, 7, 99);
				Assert.Equal(before, game_.Memory.ReadMemory(AbilityAddress(0), size));
				wp.HAblTable.Commit(7);
				byte[] after = game_.Memory.ReadMemory(AbilityAddress(0), size);
				// Every changed byte must lie in record 7, which is bytes 196 to 223.
				Assert.All(Enumerable.Range(0, (int)size).Where(i => before[i] != after[i]), i => Assert.Equal(7, i / 28));
			}
			Assert.Equal(99u, SpeedInGame(7));
			Assert.Equal(0x7Fu, SpeedInGame(8));
		}

		[Fact]
		public void CommitOfSeveralRecordsAndOfTheWholeTable()
		{
			using (var wp = new WP8(config_)) {
				SetSpeed(wp, 1, 11);
				SetSpeed(wp, 2, 12);
				SetSpeed(wp, 3, 13);
				// Record 3 is changed in the copy but left out of the list, so the game reads 0
				// for it until the full Commit.
				wp.HAblTable.Commit(new uint[] { 1, 2 });
				Assert.Equal(new[] { 11u, 12u, 0u }, new uint[] { 1, 2, 3 }.Select(SpeedInGame));
				wp.HAblTable.Commit();
				Assert.Equal(13u, SpeedInGame(3));
			}
		}

		[Fact]
		public void TopHundredTableCommitsAtItsFixedAddress()
		{
			// This table is reached at its fixed DataAddress, not through a pointer, and the score
			// sits 4 bytes into each record.
			var hyaku = config_.HorseHyakuTable;
			using (var wp = new WP8(config_)) {
				foreach (uint n in new uint[] { 3, 4 }) {
					var record = new HHyakuData();
					wp.HHyakuTable.GetData(n, ref record);
					record.score = 500 + n;
					wp.HHyakuTable.SetData(n, ref record);
				}
				wp.HHyakuTable.Commit(3);
				Assert.Equal(503u, BitConverter.ToUInt32(game_.Memory.ReadMemory(hyaku.DataAddress + 3 * hyaku.RecordSize + 4, 4), 0));
				Assert.Equal(0u, BitConverter.ToUInt32(game_.Memory.ReadMemory(hyaku.DataAddress + 4 * hyaku.RecordSize + 4, 4), 0));
				wp.HHyakuTable.Commit();
			}
			using (var wp = new WP8(config_)) {
				var record = new HHyakuData();
				wp.HHyakuTable.GetData(4, ref record);
				Assert.Equal(504u, record.score);
			}
		}

		[Fact]
		public void ReadOnlyRefusesWritesUntilReadWrite()
		{
			using (var wp = new WP8(config_, ReadWriteMode.ReadOnly)) {
				SetSpeed(wp, 2, 99);
				// The refused change stays pending in the link, so after the switch to ReadWrite
				// the same record commits without being set again.
				Assert.Throws<InvalidOperationException>(() => wp.HAblTable.Commit(2));
				Assert.Equal(0u, SpeedInGame(2));
				wp.ReadWriteMode = ReadWriteMode.ReadWrite;
				wp.HAblTable.Commit(2);
				Assert.Equal(99u, SpeedInGame(2));
			}
		}

		[Fact]
		public void LinkingFailsPlainlyWithoutTheGameOrItsTables()
		{
			Assert.Throws<InvalidOperationException>(() => new WP8("NoSuchGame.EXE", config_));
			// Zeroing the blood table's pointer makes linking throw Win32Exception; Reset in each
			// test's constructor starts a fresh game.
			game_.Plant(config_.HorseBloodTable.PointerAddress, 0);
			Assert.Throws<Win32Exception>(() => new WP8(config_));
		}

		[Fact]
		public void ASecondDisposeDoesNothing()
		{
			var wp = new WP8(config_);
			wp.Dispose();
			wp.Dispose();
			Assert.Null(wp.ProcessMemory);
		}
	}
}
