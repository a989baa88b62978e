/* A plain stand-in for the board's DIO chip and its driver, for machines without the device.
 * It keeps three 8-bit ports, at the bases 16, 32 and 64, in memory. DIO_Mode75111 sets a port's
 * directions (a set bit is an output), DIO_Data75111 at base + 1 writes its output latch, and
 * DIO_Status75111 at base + 2 reads the latch for output bits and the board's levels for input
 * bits. The levels come from the text file named by DIO75111_BOARD: three numbers in C notation,
 * for the ports 16, 32 and 64, read again at each status read. */
#include <stdio.h>
#include <stdlib.h>

static const int bases[3] = { 16, 32, 64 };
static int outputs[3], latches[3];

static int port(int base)
{
    for (int i = 0; i < 3; i++)
        if (bases[i] == base)
            return i;
    return -1;
}

/* Reads the board's input levels; returns 0 when there is no board file to read. */
static int board(int levels[3])
{
    const char *path = getenv("DIO75111_BOARD");
    FILE *file = path ? fopen(path, "r") : NULL;
    if (!file)
        return 0;
    for (int i = 0; i < 3; i++)
        if (fscanf(file, "%i", &levels[i]) != 1)
            levels[i] = 0;
    fclose(file);
    return 1;
}

int DIO_Open75111(void)
{
    int levels[3];
    return board(levels);
}

void DIO_Mode75111(int add, int mode)
{
    int i = port(add);
    if (i >= 0)
        outputs[i] = mode;
}

/* mode 0 ANDs data into the latch, mode 1 ORs it in. */
void DIO_Data75111(int add, int data, int mode)
{
    int i = port(add - 1);
    if (i >= 0)
        latches[i] = mode ? latches[i] | data : latches[i] & data;
}

int DIO_Status75111(int add)
{
    int i = port(add - 2), levels[3] = { 0, 0, 0 };
    if (i < 0)
        return 0;
    board(levels);
    return ((latches[i] & outputs[i]) | (levels[i] & ~outputs[i])) & 0xFF;
}
