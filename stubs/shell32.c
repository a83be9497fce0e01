/*
 * Stand-in for the Windows shell (shell32.dll), which Mono on Linux does not have.
 * It is not the shell: FileIconExtractor's SHGetFileInfo call answers 0, "no icon",
 * so a used file is listed without an icon. The build compiles it into the output
 * folder as libshell32.so, where Mono finds it for DllImport("shell32.dll").
 */
#include <stdint.h>

intptr_t SHGetFileInfo(const void *path, unsigned int fileAttributes, void *fileInfo, unsigned int fileInfoSize, unsigned int flags)
{
	return 0;
}
