using System.Collections.Generic;
using PRITETO.WP8_2018.Configuration;
using PRITETO.WP8_2018.Horse;
using Xunit;
using static PRITETO.WP8_2018.Horse.BloodLineTree;

namespace PRITETO.WP8_2018.Tests
{
	[Collection("Game")]
	public class HorseTests
	{
		readonly Game game_;
		readonly V101 config_ = new V101();

		public HorseTests(Game game)
		{
			game_ = game;
			game_.Reset();
		}

		void PlantBlood(uint n, uint father_num, uint mother_num)
		{
			// Record n of the blood table is one word with the father number in the low 16 bits
			// and the mother number in the high 16, so PlantBlood(200, 100, 300) writes
			// 0x012C0064.
			game_.Plant(game_.TableAddress(config_.HorseBloodTable) + n * config_.HorseBloodTable.RecordSize, father_num | (mother_num << 16));
		}

		/// <summary>
		/// Each visited node becomes (number, level, last brother, last child); stop_after 0 never
		/// equals the count, which is at least 1 after an add, so the whole tree is walked.
		/// </summary>
		static List<(uint, int, bool, bool)> Walk(BloodLineTree tree, int stop_after)
		{
			var visited = new List<(uint, int, bool, bool)>();
			tree.NodeEach((blood_num, obj, node_level, is_last_brother, is_last_child) => {
				var list = (List<(uint, int, bool, bool)>)obj;
				list.Add((blood_num, node_level, is_last_brother, is_last_child));
				return list.Count == stop_after ? EachStatus.BREAK : EachStatus.NEXT;
			}, visited);
			return visited;
		}

		[Fact]
		public void BloodLineTreesHoldTheDescendantsThroughFatherOrMother()
		{
			PlantBlood(200, 100, 300);
			PlantBlood(201, 100, 301);
			PlantBlood(202, 100, 0);
			PlantBlood(210, 200, 302);
			PlantBlood(220, 150, 300);
			PlantBlood(240, 150, 220);
			using (var wp = new WP8(config_)) {
				var sire = new BloodLineTree(wp, BloodLineType.SIRE, 100);
				// Horse 202 also has father 100, but with mother 0 the expected sire tree leaves
				// it out.
				Assert.Equal(new[] { (100u, 0, true, false), (201u, 1, false, true), (200u, 1, true, false), (210u, 2, true, true) }, Walk(sire, 0));
				var mare = new BloodLineTree(wp, BloodLineType.MARE, 300);
				Assert.Equal(new[] { (300u, 0, true, false), (220u, 1, false, false), (240u, 2, true, true), (200u, 1, true, true) }, Walk(mare, 0));
				Assert.Equal(new[] { (300u, 0, true, false), (220u, 1, false, false) }, Walk(mare, 2));
			}
		}

		[Fact]
		public void RankingIsThePlaceOfTheNameInTheTopHundred()
		{
			var hyaku = config_.HorseHyakuTable;
			// "サクラ" in Shift-JIS, then a zero byte
			game_.Memory.WriteMemory(hyaku.DataAddress + 9, new byte[] { 0x83, 0x54, 0x83, 0x4E, 0x83, 0x89, 0 });
			// nine bytes fill the name; the word after it is not part of it
			game_.Memory.WriteMemory(hyaku.DataAddress + 41 * hyaku.RecordSize + 9, System.Text.Encoding.ASCII.GetBytes("ABCDEFGHIJ"));
			using (var wp = new WP8(config_)) {
				var search = new HHyakuSearch(wp);
				// The ranking is the record index plus one, so record 0 gives 1, record 41 gives
				// 42, and a name in no record gives 0.
				Assert.Equal(1, search.GetRanking("サクラ"));
				Assert.Equal(42, search.GetRanking("ABCDEFGHI"));
				Assert.Equal(0, search.GetRanking("ミホノ"));
			}
		}
	}
}
