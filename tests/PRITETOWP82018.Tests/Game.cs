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
		Process process_;

		public ProcessMemory Memory { get; private set; }

		/// <summary> Starts a fresh stand-in, its tables in place and all else zero; each test class calls it first. </summary>
		public void Reset()
		{
			Dispose();
			process_ = Process.Start(new ProcessStartInfo(Path.Combine(AppContext.BaseDirectory, "WP8_2018")) { RedirectStandardOutput = true });
			process_.StandardOutput.ReadLine();
			Memory = new ProcessMemory("WP8_2018.EXE", ReadWriteMode.ReadWrite);
		}

		public uint TableAddress(ProcessMemoryTableConfiguration table) => BitConverter.ToUInt32(Memory.ReadMemory(table.PointerAddress, 4), 0);

		public void Plant(uint address, params uint[] words) => Memory.WriteMemory(address, words.SelectMany(BitConverter.GetBytes).ToArray());

		public void Dispose()
		{
			Memory?.Dispose();
			process_?.Kill();
			process_?.WaitForExit();
		}
	}

	[CollectionDefinition("Game")]
	public class GameCollection : ICollectionFixture<Game>
	{
	}
}
