/*
 * Stand-in for NeatHID.dll, the USB library through which the D-TREX 2G Programmer reaches
 * the unit. Mono loads this libNeatHID.so for "NeatHID.dll". There is no USB unit here: the
 * unit's memory is the file named by the environment variable NEATHID_UNIT, where the byte at
 * address A is at offset A (the file is sparse; external flash starts at 0x30000000). The unit
 * is attached while that file exists. Paths arrive in Windows style and are mapped to '/'.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>
#include <fcntl.h>

#define ERR 1

static const char *unit(void)
{
	const char *path = getenv("NEATHID_UNIT");
	return (path != NULL && access(path, F_OK) == 0) ? path : NULL;
}

static char *unix_path(const char *path)
{
	char *p = strdup(path), *c;
	for (c = p; *c; c++)
		if (*c == '\\')
			*c = '/';
	return p;
}

int connect(void)
{
	return unit() != NULL ? 0 : ERR;
}

void disconnect(void)
{
}

/* Writes the nbr_bytes at addr into abs_path, with zeros past the end of the memory. */
int read_to_file(const char *abs_path, unsigned int addr, unsigned int nbr_bytes)
{
	const char *mem = unit();
	char *path;
	unsigned char *buf;
	ssize_t got;
	int in, out, ret = ERR;

	if (mem == NULL || (in = open(mem, O_RDONLY)) < 0)
		return ERR;
	buf = calloc(nbr_bytes ? nbr_bytes : 1, 1);
	path = unix_path(abs_path);
	got = pread(in, buf, nbr_bytes, (off_t)addr);
	out = open(path, O_WRONLY | O_CREAT | O_TRUNC, 0644);
	if (got >= 0 && out >= 0 && write(out, buf, nbr_bytes) == (ssize_t)nbr_bytes)
		ret = 0;
	if (out >= 0)
		close(out);
	close(in);
	free(path);
	free(buf);
	return ret;
}

/* Writes all of abs_path into the memory at addr. */
int write_from_file(const char *abs_path, unsigned int addr)
{
	const char *mem = unit();
	char *path = unix_path(abs_path);
	char buf[65536];
	off_t pos = (off_t)addr;
	ssize_t n;
	int in, out, ret = ERR;

	in = open(path, O_RDONLY);
	free(path);
	if (mem == NULL || in < 0 || (out = open(mem, O_WRONLY)) < 0) {
		if (in >= 0)
			close(in);
		return ERR;
	}
	while ((n = read(in, buf, sizeof buf)) > 0 && pwrite(out, buf, n, pos) == n)
		pos += n;
	if (n == 0)
		ret = 0;
	close(out);
	close(in);
	return ret;
}

int rtc_update(void)
{
	return 0;
}

int reset_unit(void)
{
	return 0;
}

int refresh_parameters(void)
{
	return 0;
}

int send_message(unsigned int cmd, unsigned int data)
{
	return 0;
}
