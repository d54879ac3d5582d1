/*
 * Opens the first running process whose name matches the executable name without its extension,
 * and reads and writes that process's memory at 32-bit addresses through kernel32. Every failed
 * call throws Win32Exception carrying the last error code. Writes are refused in ReadOnly mode,
 * which can be switched later through Mode. Dispose closes the handle once.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;

namespace PRITETO.WP8_2018.Helper
{
	/// <summary>
	/// 実行中のプロセスのメモリを読み書きする（kernel32）
	/// </summary>
	public class ProcessMemory : IDisposable
	{
		const uint PROCESS_VM_OPERATION = 0x0008;
		const uint PROCESS_VM_READ = 0x0010;
		const uint PROCESS_VM_WRITE = 0x0020;

		[DllImport("kernel32.dll", SetLastError = true)]
		static extern IntPtr OpenProcess(uint desired_access, bool inherit_handle, int process_id);

		[DllImport("kernel32.dll", SetLastError = true)]
		static extern bool ReadProcessMemory(IntPtr process, IntPtr base_address, byte[] buffer, UIntPtr size, out UIntPtr number_of_bytes_read);

		[DllImport("kernel32.dll", SetLastError = true)]
		static extern bool WriteProcessMemory(IntPtr process, IntPtr base_address, byte[] buffer, UIntPtr size, out UIntPtr number_of_bytes_written);

		[DllImport("kernel32.dll", SetLastError = true)]
		static extern bool CloseHandle(IntPtr handle);

		IntPtr handle_;
		ReadWriteMode mode_;

		/// <summary> 実行ファイル名（例：WP8_2018.EXE）のプロセスを開く </summary>
		public ProcessMemory(string process_name, ReadWriteMode mode)
		{
			// GetProcessesByName expects no extension, so "WP8_2018.EXE" is searched as
			// "WP8_2018". When several processes match, only the first is used.
			Process[] processes = Process.GetProcessesByName(Path.GetFileNameWithoutExtension(process_name));
			if (processes.Length == 0)
			{
				throw new InvalidOperationException(string.Format("プロセスが見つかりません({0})", process_name));
			}
			// Write access is requested even in ReadOnly mode, so setting Mode to ReadWrite later
			// works without reopening the process.
			handle_ = OpenProcess(PROCESS_VM_OPERATION | PROCESS_VM_READ | PROCESS_VM_WRITE, false, processes[0].Id);
			if (handle_ == IntPtr.Zero)
			{
				throw new Win32Exception(Marshal.GetLastWin32Error(), string.Format("プロセスを開けません({0})", process_name));
			}
			mode_ = mode;
		}

		public ReadWriteMode Mode
		{
			get { return mode_; }
			set { mode_ = value; }
		}

		/// <summary> メモリ読み込み </summary>
		public byte[] ReadMemory(uint address, uint size)
		{
			byte[] buffer = new byte[size];
			// Addresses are uint, so only the low 4 GB of the target's address space can be
			// reached. Only the call's success is checked; the byte count it reports is discarded.
			if (!ReadProcessMemory(handle_, (IntPtr)address, buffer, (UIntPtr)size, out _))
			{
				throw new Win32Exception(Marshal.GetLastWin32Error(), string.Format("メモリを読み込めません(0x{0:X8}, {1})", address, size));
			}
			return buffer;
		}

		/// <summary> メモリ書き込み（ReadWriteモードのみ） </summary>
		public void WriteMemory(uint address, byte[] data)
		{
			if (mode_ == ReadWriteMode.ReadOnly)
			{
				throw new InvalidOperationException("読み込み専用モードでは書き込めません");
			}
			if (!WriteProcessMemory(handle_, (IntPtr)address, data, (UIntPtr)data.Length, out _))
			{
				throw new Win32Exception(Marshal.GetLastWin32Error(), string.Format("メモリに書き込めません(0x{0:X8}, {1})", address, data.Length));
			}
		}

		public void Dispose()
		{
			if (handle_ != IntPtr.Zero)
			{
				CloseHandle(handle_);
				// Zeroing the handle makes a second Dispose do nothing.
				handle_ = IntPtr.Zero;
			}
		}
	}
}
