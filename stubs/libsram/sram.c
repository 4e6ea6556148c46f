/*
 * A plain stand-in for the SRAM device's driver (libsram.dll), which can't be had here.
 * It keeps a 131072-byte SRAM in memory, zero at load, for the life of the process,
 * behind an access switch that starts closed. Multi-byte values are little-endian.
 */
#include <stdint.h>
#include <string.h>

#define SRAM_SIZE 131072

static uint8_t sram[SRAM_SIZE];
static int open_access;

/* True when access is open and [offset, offset + length) lies inside the SRAM. */
static int usable(int32_t offset, int64_t length)
{
	return open_access && offset >= 0 && length >= 0 && offset + length <= SRAM_SIZE;
}

uint8_t teldano_sram_access(uint8_t mode)
{
	if (mode > 1)
		return 0;
	open_access = mode;
	return 1;
}

int32_t teldano_sram_size(void)
{
	return SRAM_SIZE;
}

int32_t teldano_sram_read(int32_t offset, void *data, int32_t length)
{
	if (data == NULL || !usable(offset, length))
		return -1;
	memcpy(data, sram + offset, length);
	return length;
}

int32_t teldano_sram_write(int32_t offset, const void *data, int32_t length)
{
	if (data == NULL || !usable(offset, length))
		return -1;
	memcpy(sram + offset, data, length);
	return length;
}

static uint32_t load(int32_t offset, int width)
{
	uint32_t value = 0;
	if (!usable(offset, width))
		return 0;
	for (int i = width - 1; i >= 0; i--)
		value = value << 8 | sram[offset + i];
	return value;
}

static uint8_t store(int32_t offset, uint32_t value, int width)
{
	if (!usable(offset, width))
		return 0;
	for (int i = 0; i < width; i++, value >>= 8)
		sram[offset + i] = (uint8_t)value;
	return 1;
}

uint8_t teldano_sram_readbyte(int32_t offset) { return (uint8_t)load(offset, 1); }
int32_t teldano_sram_readword(int32_t offset) { return (int32_t)load(offset, 2); }
int32_t teldano_sram_readdword(int32_t offset) { return (int32_t)load(offset, 4); }
uint8_t teldano_sram_writebyte(int32_t offset, uint8_t value) { return store(offset, value, 1); }
uint8_t teldano_sram_writeword(int32_t offset, int32_t value) { return store(offset, (uint32_t)value, 2); }
uint8_t teldano_sram_writedword(int32_t offset, int32_t value) { return store(offset, (uint32_t)value, 4); }

/* The driver's inventory: six 32-byte NUL-terminated text fields. */
struct sram_inventory
{
	char target_id[32];
	char driver_product[32];
	char driver_version[32];
	char library_product[32];
	char library_version[32];
	char log_fw_version[32];
};

int32_t teldano_sram_inventory(struct sram_inventory *inv)
{
	if (inv == NULL)
		return -1;
	memset(inv, 0, sizeof *inv);
	strcpy(inv->target_id, "SRAM-STAND-IN-0");
	strcpy(inv->driver_product, "SRAM driver stand-in");
	strcpy(inv->driver_version, "1.0.0");
	strcpy(inv->library_product, "libsram stand-in");
	strcpy(inv->library_version, "1.0.1");
	strcpy(inv->log_fw_version, "none (stand-in)");
	return 0;
}
