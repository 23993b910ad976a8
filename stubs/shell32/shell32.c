/* Stand-in for Windows' Shell32.dll: only the two recycle-bin calls that RecyclerInteraction
 * makes. Built as libShell32.so, which Mono loads for [DllImport("Shell32.dll")].
 * It works over the freedesktop trash: $XDG_DATA_HOME/Trash, by default ~/.local/share/Trash,
 * with its files/ and info/ folders. The root path, window and flags are ignored, and only the
 * size is filled in (the item count is never read). A cbSize other than the struct's is refused. */
#define _XOPEN_SOURCE 500
#include <ftw.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <sys/stat.h>

/* Laid out as in a 64-bit process: i64Size at offset 8, 24 bytes. */
typedef struct {
    int32_t cbSize;
    uint64_t i64Size;
    uint64_t i64NumItems;
} SHQUERYRBINFO;

static uint64_t total_size;

static void trash_path(char *buf, size_t len, const char *sub)
{
    const char *data = getenv("XDG_DATA_HOME");
    if (data && *data)
        snprintf(buf, len, "%s/Trash/%s", data, sub);
    else
        snprintf(buf, len, "%s/.local/share/Trash/%s", getenv("HOME") ? getenv("HOME") : "", sub);
}

static int add_size(const char *path, const struct stat *st, int flag, struct FTW *ftw)
{
    (void)path; (void)ftw;
    if (flag == FTW_F)
        total_size += (uint64_t)st->st_size;
    return 0;
}

static int remove_entry(const char *path, const struct stat *st, int flag, struct FTW *ftw)
{
    (void)st; (void)flag;
    if (ftw->level > 0)
        remove(path);
    return 0;
}

int SHQueryRecycleBin(const void *root, SHQUERYRBINFO *info)
{
    char files[4096];
    (void)root;

    if (info->cbSize != (int32_t)sizeof *info)
        return (int)0x80070057; /* E_INVALIDARG, as the shell answers a wrong cbSize */
    trash_path(files, sizeof files, "files");
    total_size = 0;
    nftw(files, add_size, 16, FTW_PHYS);
    info->i64Size = total_size;
    return 0;
}

unsigned int SHEmptyRecycleBin(void *hwnd, const void *root, unsigned int flags)
{
    char path[4096];
    (void)hwnd; (void)root; (void)flags;

    trash_path(path, sizeof path, "files");
    nftw(path, remove_entry, 16, FTW_DEPTH | FTW_PHYS);
    trash_path(path, sizeof path, "info");
    nftw(path, remove_entry, 16, FTW_DEPTH | FTW_PHYS);
    return 0;
}
