/*
 * Stand-in for the game (WP8_2018.EXE) on Linux, for the tests and the example: a process named
 * WP8_2018 that maps 0x00C00000 to 0x04000000 read-write and zeroed, where V101 and V102 place
 * their fixed addresses and the tables that their pointers point to. It holds no data of its own:
 * whoever links to it puts data in through ProcessMemory. It prints a line when ready and waits
 * until it is ended.
 */
#define _GNU_SOURCE
#include <stdio.h>
#include <sys/mman.h>
#include <unistd.h>

int main(void)
{
	void *start = (void *)0x00C00000;
	size_t size = 0x04000000 - 0x00C00000;
	if (mmap(start, size, PROT_READ | PROT_WRITE, MAP_PRIVATE | MAP_ANONYMOUS | MAP_FIXED_NOREPLACE, -1, 0) != start) {
		perror("mmap");
		return 1;
	}
	printf("WP8_2018 ready\n");
	fflush(stdout);
	for (;;)
		pause();
}
