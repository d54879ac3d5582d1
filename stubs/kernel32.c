/*
 * Stand-in for Windows' kernel32.dll on Linux, for the tests and the example: the four calls that
 * ProcessMemory makes. Built as libkernel32.dll.so next to the assemblies, where .NET's
 * DllImport("kernel32.dll") finds it. The handle is the process id; memory moves with
 * process_vm_readv / process_vm_writev, and a call succeeds only when every byte moved.
 */
#define _GNU_SOURCE
#include <errno.h>
#include <stdint.h>
#include <sys/types.h>
#include <sys/uio.h>

void *OpenProcess(uint32_t desired_access, int inherit_handle, int process_id)
{
	return (void *)(intptr_t)process_id;
}

static int Move(void *process, void *address, void *buffer, size_t size, size_t *moved, int write)
{
	struct iovec local = { buffer, size };
	struct iovec remote = { address, size };
	pid_t pid = (pid_t)(intptr_t)process;
	ssize_t n = write ? process_vm_writev(pid, &local, 1, &remote, 1, 0)
	                  : process_vm_readv(pid, &local, 1, &remote, 1, 0);
	if (moved)
		*moved = n < 0 ? 0 : (size_t)n;
	if (n >= 0 && (size_t)n != size)
		errno = EFAULT;
	return n >= 0 && (size_t)n == size;
}

int ReadProcessMemory(void *process, void *address, void *buffer, size_t size, size_t *read)
{
	return Move(process, address, buffer, size, read, 0);
}

int WriteProcessMemory(void *process, void *address, void *buffer, size_t size, size_t *written)
{
	return Move(process, address, buffer, size, written, 1);
}

int CloseHandle(void *handle)
{
	return 1;
}
