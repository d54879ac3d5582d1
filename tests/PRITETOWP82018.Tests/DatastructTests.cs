/*
 * Uses xUnit and reflection to check that each record struct round-trips its words and rejects
 * arrays of the wrong length. For structs with a Properties table, it also checks that the
 * described fields fill every 32-bit word and that each setter changes only its own bits. Word
 * counts come from each type's __SIZE__ constant divided by 4.
 */
using System;
using System.Linq;
using System.Reflection;
using PRITETO.WP8_2018.Datastruct;
using Xunit;

namespace PRITETO.WP8_2018.Tests
{
	public class DatastructTests
	{
		static readonly Type[] WithProperties = {
			typeof(HAblData), typeof(HDamData), typeof(HHyakuData), typeof(HMareLineData),
			typeof(HOwnershipChildData), typeof(HSireData), typeof(POwnerData), typeof(RRaceData)
		};
		/// <summary>
		/// Decodable adds structs that keep their words but have no Properties table.
		/// </summary>
		static readonly Type[] Decodable = WithProperties.Concat(new[] {
			typeof(HBloodData), typeof(HChildData), typeof(PJockeyData), typeof(PJockey2Data)
		}).ToArray();

		static int WordCount(Type t) => (int)(uint)t.GetField("__SIZE__").GetValue(null) / 4;

		static uint[] RandomWords(Type t)
		{
			// Seeding with the length of the type name makes the words repeatable for each type;
			// types whose names have equal length get the same words.
			var random = new Random(t.Name.Length);
			// NextInt64(0, 1L << 32) spans the full uint range, 0 through 4294967295.
			return Enumerable.Range(0, WordCount(t)).Select(_ => (uint)random.NextInt64(0, 1L << 32)).ToArray();
		}

		static DatastructInterface Load(Type t, uint[] words)
		{
			var data = (DatastructInterface)Activator.CreateInstance(t);
			data.Encode(words);
			return data;
		}

		static DataStructPropertyInfo[][] PropertiesOf(Type t) => (DataStructPropertyInfo[][])t.GetField("Properties").GetValue(null);

		[Fact]
		public void EncodeThenDecodeGivesBackEveryWordAsACopy()
		{
			foreach (var t in Decodable) {
				uint[] words = RandomWords(t);
				var data = Load(t, words);
				uint[] decoded = data.Decode();
				Assert.True(words.SequenceEqual(decoded), t.Name);
				// Flipping a bit in the returned array must leave the next Decode unchanged, which
				// shows that Decode returns a copy.
				decoded[0] ^= 1;
				Assert.True(words.SequenceEqual(data.Decode()), t.Name);
			}
		}

		[Fact]
		public void EncodeRefusesAnotherNumberOfWords()
		{
			foreach (var t in Decodable.Concat(new[] { typeof(FarmData), typeof(HMareData) })) {
				var data = (DatastructInterface)Activator.CreateInstance(t);
				Assert.Throws<ArgumentException>(() => data.Encode(new uint[WordCount(t) + 1]));
			}
		}

		[Fact]
		public void PropertiesNameEachFieldAndFillEachWord()
		{
			foreach (var t in WithProperties) {
				var rows = PropertiesOf(t);
				Assert.True(WordCount(t) == rows.Length, t.Name);
				for (int w = 0; w < rows.Length; w++) {
					Assert.All(rows[w], p => Assert.True(p.Property != null, $"{t.Name} word {w} {p.Label}"));
					// A row with widths 16 and 16 passes; a row with 16 and 15 fails because one
					// bit is left undescribed.
					Assert.True(32 == rows[w].Sum(p => p.Bits), $"{t.Name} word {w}");
				}
			}
		}

		[Fact]
		public void SettersRefuseValuesPastTheMaximumAndTouchOnlyTheirOwnBits()
		{
			foreach (var t in WithProperties) {
				uint[] words = RandomWords(t);
				var rows = PropertiesOf(t);
				for (int w = 0; w < rows.Length; w++) {
					int offset = 0;
					foreach (var p in rows[w]) {
						string where = $"{t.Name}.{p.Property.Name}";
						var data = Load(t, words);
						// A 32-bit field has MaxValue uint.MaxValue, where MaxValue + 1 would wrap
						// to 0, so its overflow check is skipped.
						if (p.MaxValue < uint.MaxValue) {
							// SetValue wraps the setter's ArgumentException in
							// TargetInvocationException, and a refused set must leave every word
							// unchanged.
							var e = Assert.Throws<TargetInvocationException>(() => p.Property.SetValue(data, p.MaxValue + 1));
							Assert.True(e.InnerException is ArgumentException, where);
							Assert.True(words.SequenceEqual(data.Decode()), where);
						}
						p.Property.SetValue(data, p.MaxValue);
						// Fields are taken as packed from bit 0 in row order, so a second 16-bit
						// field has offset 16 and mask 0xFFFF0000. Shifting 1UL lets a 32-bit
						// field produce 0xFFFFFFFF without overflow.
						uint mask = (uint)(((1UL << (int)p.Bits) - 1) << offset);
						uint[] expected = (uint[])words.Clone();
						expected[w] = (expected[w] & ~mask) | ((p.MaxValue << offset) & mask);
						Assert.True(expected.SequenceEqual(data.Decode()), where);
						Assert.True(p.MaxValue == (uint)p.Property.GetValue(data), where);
						offset += (int)p.Bits;
					}
				}
			}
		}
	}
}
