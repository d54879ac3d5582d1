using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using PRITETO.WP8_2018.Helper;
using PRITETO.WP8_2018.MemoryTable;
using Xunit;

namespace PRITETO.WP8_2018.Tests
{
	/// <summary>
	/// One game stand-in (stubs/WP8_2018.c) for all the tests that link to it; tests put their data
	/// in through the library's own ProcessMemory.
	/// </summary>
	public sealed class Game : IDisposable
	{
		const uint FixedStart = 0x00C00000;
		const uint TableStart = 0x01000000;

		readonly Process process_;

		public Game()
		{
			process_ = Process.Start(new ProcessStartInfo(Path.Combine(AppContext.BaseDirectory, "WP8_2018")) { RedirectStandardOutput = true });
			process_.StandardOutput.ReadLine();
			Memory = new ProcessMemory("WP8_2018.EXE", ReadWriteMode.ReadWrite);
		}

		public ProcessMemory Memory { get; }

		/// <summary> Zeroes the game's memory and points every table of the configuration at its own room. </summary>
		public void Reset(ConfigurationInterface config)
		{
			Memory.WriteMemory(FixedStart, new byte[TableStart - FixedStart]);
			uint next = TableStart;
			foreach (var property in typeof(ConfigurationInterface).GetProperties().Where(p => p.PropertyType == typeof(ProcessMemoryTableConfiguration))) {
				var table = (ProcessMemoryTableConfiguration)property.GetValue(config);
				uint size = table.RecordSize * table.RecordMaxLength;
				Plant(table.PointerAddress, next);
				Memory.WriteMemory(next, new byte[size]);
				next += size;
			}
		}

		public uint TableAddress(ProcessMemoryTableConfiguration table) => BitConverter.ToUInt32(Memory.ReadMemory(table.PointerAddress, 4), 0);

		public void Plant(uint address, params uint[] words) => Memory.WriteMemory(address, words.SelectMany(BitConverter.GetBytes).ToArray());

		public void Dispose()
		{
			Memory.Dispose();
			process_.Kill();
			process_.WaitForExit();
		}
	}

	[CollectionDefinition("Game")]
	public class GameCollection : ICollectionFixture<Game>
	{
	}
}
