/*
 * Stand-in for the game (WP8_2018.EXE) on Linux, for the tests and the example: a process named
 * WP8_2018 that maps 0x00C00000 to 0x04000000 read-write and zeroed, where V101 and V102 place
 * their fixed addresses. As the game does, it keeps at each table's pointer address a pointer to
 * that table: a zeroed room of the table's size from 0x01000000 on, clear of the fixed addresses.
 * It holds no records of its own: all is zero until someone writes to it through ProcessMemory.
 * It prints a line when ready and waits until it is ended.
 */
#define _GNU_SOURCE
#include <stdint.h>
#include <stdio.h>
#include <sys/mman.h>
#include <unistd.h>

/* Pointer address, record size and maximum records of each table, as in V101Constants.cs (V102 gives the same). */
static const struct { uint32_t pointer, record_size, record_max; } tables[] = {
	{ 14821972, 28, 30000 },	/* ability */
	{ 14821964, 24, 43000 },	/* blood */
	{ 14821984, 44, 200 },		/* family line */
	{ 14851704, 76, 2000 },		/* sire */
	{ 14827432, 48, 10000 },	/* dam */
	{ 14824808, 132, 6080 },	/* race */
	{ 14827748, 24, 3160 },		/* child */
	{ 14852004, 508, 210 },		/* ownership race */
	{ 14852028, 136, 141 },		/* ownership child */
	{ 14827688, 2, 13000 },		/* shizitsu name */
	{ 14827812, 12, 2943 },		/* race data */
	{ 14850284, 194, 52 },		/* race program */
	{ 13764216, 72, 51200 },	/* mare line */
	{ 13764208, 1464, 55 },		/* mare */
	{ 14824780, 348, 36 },		/* farm */
	{ 14827440, 236, 46 },		/* owner */
	{ 14827668, 24, 46 },		/* owner tendency */
	{ 14826592, 196, 608 },		/* jockey */
	{ 14824664, 20, 248 },		/* jockey 2 */
	{ 14851724, 216, 474 },		/* trainer */
	{ 14824772, 12, 221 },		/* trainer 2 */
};

int main(void)
{
	void *start = (void *)0x00C00000;
	size_t size = 0x04000000 - 0x00C00000;
	if (mmap(start, size, PROT_READ | PROT_WRITE, MAP_PRIVATE | MAP_ANONYMOUS | MAP_FIXED_NOREPLACE, -1, 0) != start) {
		perror("mmap");
		return 1;
	}
	uint32_t next = 0x01000000;
	for (size_t i = 0; i < sizeof tables / sizeof tables[0]; i++) {
		*(uint32_t *)(uintptr_t)tables[i].pointer = next;
		next += tables[i].record_size * tables[i].record_max;
	}
	printf("WP8_2018 ready\n");
	fflush(stdout);
	for (;;)
		pause();
}
