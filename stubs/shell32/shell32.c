/*
 * Stand-in for shell32.dll's SHGetFolderPath, which the D-TREX 2G Programmer calls from
 * Util.GetCommonDocumentsFolder. Mono loads this libshell32.so for "shell32.dll".
 * It answers CSIDL_COMMON_DOCUMENTS with the folder named by the environment variable
 * COMMON_DOCUMENTS, and fails (non-zero) for any other folder or when that variable is not set.
 */
#include <stdlib.h>
#include <string.h>

#define CSIDL_COMMON_DOCUMENTS 0x002e
#define MAX_PATH 260
#define E_FAIL 0x80004005

int SHGetFolderPath(void *hwndOwner, int nFolder, void *hToken, unsigned int dwFlags, char *pszPath)
{
	const char *folder = getenv("COMMON_DOCUMENTS");

	if (nFolder != CSIDL_COMMON_DOCUMENTS || folder == NULL || strlen(folder) >= MAX_PATH)
		return (int)E_FAIL;
	strcpy(pszPath, folder);
	return 0;
}
