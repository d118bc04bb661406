/*
 * Stand-in for the camera's comm library (the StComm_* entry points that CStCommBase imports;
 * src/App.config maps the DLL name to this library) and for the camera behind it, so the program
 * runs under Mono on Linux with no comm library and no camera.
 *
 * The camera: 256 device codes x 256 addresses in two banks. Register byte 0x0F (device 0x00)
 * set to 1 selects bank 1 for reads and writes of every device; byte 0x0F itself is the same in
 * both banks. ReadI2c copies the range [start..end] out, WriteI2c stores it; nothing else
 * changes by itself. The file named by STCOMM_CAMERA holds the whole memory (device-major,
 * bank 0 then bank 1, 2 x 65,536 bytes; a shorter file fills the start): it is read at the first
 * open, read again before a read when its modification time is no longer the one seen at the last
 * load or write (another process may change it, as the camera would), and rewritten after each
 * write. Without it the memory starts at zero and lives as long as the process.
 *
 * The ports: the camera answers on the COM port named by STCOMM_PORT (default COM1) and on port
 * 0 of one simulated Camera Link serial DLL named by STCOMM_CLDLL (default clsersim.dll); the
 * searches list exactly these, one entry each (so no separator). Other ports and DLLs answer the
 * library's error codes. Names are compared as Windows does, ignoring case. Strings arrive and
 * leave as UTF-8 char* (Mono's CharSet.Auto); the C# passes 1024-character buffers.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <sys/stat.h>

#define ERROR_INVALID_PORT_NUMBER      0xE0000100u
#define ERROR_CLAPI_INVALID_INDEX      0xE0000205u
#define ERROR_CLAPI_UNABLE_TO_LOAD_DLL 0xE0000262u

/* What one open handle keeps. */
typedef struct {
	uint32_t baud_rate;
	uint32_t debug_mode;
	uint32_t timeout[5];
} Port;

static unsigned char mem[2][256][256];
static struct timespec stamp; /* the file's modification time at the last load or write */

static const char *env(const char *name, const char *def)
{
	const char *value = getenv(name);
	return value && *value ? value : def;
}

static int is_cl_dll(const char *name)
{
	return !strcasecmp(name, env("STCOMM_CLDLL", "clsersim.dll"));
}

/* Loads the file when its modification time differs from the one seen last. */
static void load_if_changed(void)
{
	const char *file = getenv("STCOMM_CAMERA");
	struct stat st;
	if (file && !stat(file, &st) && (st.st_mtim.tv_sec != stamp.tv_sec || st.st_mtim.tv_nsec != stamp.tv_nsec)) {
		FILE *f = fopen(file, "rb");
		stamp = st.st_mtim;
		if (f) {
			/* the bank byte 0x0F is the same in both banks */
			if (fread(mem, 1, sizeof mem, f)) mem[1][0][0x0F] = mem[0][0][0x0F];
			fclose(f);
		}
	}
}

static uint32_t open_camera(Port **phComm)
{
	load_if_changed();
	*phComm = calloc(1, sizeof(Port));
	return 0;
}

uint32_t StComm_OpenName(const char *szPortName, Port **phComm)
{
	*phComm = NULL;
	if (!szPortName || strcasecmp(szPortName, env("STCOMM_PORT", "COM1"))) return ERROR_INVALID_PORT_NUMBER;
	return open_camera(phComm);
}

uint32_t StComm_OpenCL(const char *szDllName, uint32_t dwSerialIndex, Port **phComm)
{
	*phComm = NULL;
	if (!szDllName || !is_cl_dll(szDllName)) return ERROR_CLAPI_UNABLE_TO_LOAD_DLL;
	if (dwSerialIndex != 0) return ERROR_CLAPI_INVALID_INDEX;
	return open_camera(phComm);
}

void StComm_Close(Port *hComm)
{
	free(hComm);
}

uint32_t StComm_SearchComPort(char *szComPortName, uint32_t *pdwNumComPort)
{
	strcpy(szComPortName, env("STCOMM_PORT", "COM1"));
	*pdwNumComPort = 1;
	return 0;
}

uint32_t StComm_SearchCLDll(char *szDllName, char *szNumPorts, uint32_t *pdwNumDll)
{
	strcpy(szDllName, env("STCOMM_CLDLL", "clsersim.dll"));
	strcpy(szNumPorts, "1");
	*pdwNumDll = 1;
	return 0;
}

/* The look-ups: an empty name (no Camera Link API chosen yet) answers 0 with empty text. */
static uint32_t cl_lookup(const char *szDllName, char *szOut, const char *text)
{
	*szOut = '\0';
	if (!szDllName || !*szDllName) return 0;
	if (!is_cl_dll(szDllName)) return ERROR_CLAPI_UNABLE_TO_LOAD_DLL;
	strcpy(szOut, text);
	return 0;
}

uint32_t StComm_GetCLManufacturerName(const char *szDllName, char *szManufacturerName)
{
	return cl_lookup(szDllName, szManufacturerName, "Simulated camera");
}

uint32_t StComm_GetCLPortIdentifier(const char *szDllName, uint32_t dwPortIndex, char *szPortIdentifier)
{
	if (szDllName && *szDllName && is_cl_dll(szDllName) && dwPortIndex != 0) {
		*szPortIdentifier = '\0';
		return ERROR_CLAPI_INVALID_INDEX;
	}
	return cl_lookup(szDllName, szPortIdentifier, "Simulated serial port 0");
}

/* The simulated DLL is this library, so its full path is this library's file. */
uint32_t StComm_GetCLAPIFullPath(const char *szDllName, char *szFullPath)
{
	Dl_info info;
	dladdr((void *)StComm_GetCLAPIFullPath, &info);
	return cl_lookup(szDllName, szFullPath, info.dli_fname);
}

uint32_t StComm_SetDebugMode(Port *hComm, uint32_t dwDebugMode)
{
	if (!hComm) return ERROR_INVALID_PORT_NUMBER;
	hComm->debug_mode = dwDebugMode;
	return 0;
}

uint32_t StComm_SetBaudRate(Port *hComm, uint32_t dwBaudRate)
{
	if (!hComm) return ERROR_INVALID_PORT_NUMBER;
	hComm->baud_rate = dwBaudRate;
	return 0;
}

uint32_t StComm_GetTimeout(Port *hComm, uint32_t *pdwReadIntervalTimeout, uint32_t *pdwReadTotalTimeoutConstant,
	uint32_t *pdwReadTotalTimeoutMultiplier, uint32_t *pdwWriteTotalTimeoutConstant, uint32_t *pdwWriteTotalTimeoutMultiplier)
{
	if (!hComm) return ERROR_INVALID_PORT_NUMBER;
	*pdwReadIntervalTimeout = hComm->timeout[0];
	*pdwReadTotalTimeoutConstant = hComm->timeout[1];
	*pdwReadTotalTimeoutMultiplier = hComm->timeout[2];
	*pdwWriteTotalTimeoutConstant = hComm->timeout[3];
	*pdwWriteTotalTimeoutMultiplier = hComm->timeout[4];
	return 0;
}

uint32_t StComm_SetTimeout(Port *hComm, uint32_t dwReadIntervalTimeout, uint32_t dwReadTotalTimeoutConstant,
	uint32_t dwReadTotalTimeoutMultiplier, uint32_t dwWriteTotalTimeoutConstant, uint32_t dwWriteTotalTimeoutMultiplier)
{
	if (!hComm) return ERROR_INVALID_PORT_NUMBER;
	hComm->timeout[0] = dwReadIntervalTimeout;
	hComm->timeout[1] = dwReadTotalTimeoutConstant;
	hComm->timeout[2] = dwReadTotalTimeoutMultiplier;
	hComm->timeout[3] = dwWriteTotalTimeoutConstant;
	hComm->timeout[4] = dwWriteTotalTimeoutMultiplier;
	return 0;
}

uint32_t StComm_ReadI2c(Port *hComm, unsigned char byteDeviceCode, unsigned char byteStartAdd, unsigned char byteEndAdd,
	unsigned char *pbyteData)
{
	int bank;
	int add;
	if (!hComm) return ERROR_INVALID_PORT_NUMBER;
	load_if_changed();
	bank = mem[0][0][0x0F] == 1;
	for (add = byteStartAdd; add <= byteEndAdd; add++)
		pbyteData[add - byteStartAdd] = mem[bank][byteDeviceCode][add];
	return 0;
}

uint32_t StComm_WriteI2c(Port *hComm, unsigned char byteDeviceCode, unsigned char byteStartAdd, unsigned char byteEndAdd,
	unsigned char *pbyteData)
{
	int bank = mem[0][0][0x0F] == 1;
	int add;
	const char *file = getenv("STCOMM_CAMERA");
	struct stat st;
	if (!hComm) return ERROR_INVALID_PORT_NUMBER;
	for (add = byteStartAdd; add <= byteEndAdd; add++) {
		if (byteDeviceCode == 0x00 && add == 0x0F)
			mem[0][0][0x0F] = mem[1][0][0x0F] = pbyteData[add - byteStartAdd];
		else
			mem[bank][byteDeviceCode][add] = pbyteData[add - byteStartAdd];
	}
	if (file) {
		FILE *f = fopen(file, "wb");
		if (f) {
			fwrite(mem, 1, sizeof mem, f);
			fclose(f);
		}
		if (!stat(file, &st)) stamp = st.st_mtim;
	}
	return 0;
}
