/* Stand-in for the Windows host (KERNEL32, USER32, OLEAUT32, ole32, ucrtbase) on this machine:
   only the functions that dorriBex's running code calls, each doing the real work.
   dorriBex.dll.config sends the Windows DLL names here, and malloc, free, memmove and _errno to libc. */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>
#include <sys/mman.h>

static __thread uint32_t last_error;
static uintptr_t cookie;

__attribute__((constructor)) static void init_cookie(void)
{
    cookie = ((uintptr_t)&cookie * 2654435761u) ^ (uintptr_t)getpid();
}

void *EncodePointer(void *ptr) { return (void *)((uintptr_t)ptr ^ cookie); }
void *DecodePointer(void *ptr) { return (void *)((uintptr_t)ptr ^ cookie); }
uint32_t GetLastError(void) { return last_error; }
void _invalid_parameter_noinfo(void) { }

uint16_t *CharNextW(uint16_t *p) { return *p ? p + 1 : p; }

/* Code page 3 (CP_THREAD_ACP) is taken as UTF-8; a count of -1 includes the terminator. */
int MultiByteToWideChar(uint32_t cp, uint32_t flags, const unsigned char *src, int cb, uint16_t *dst, int cch)
{
    int n = 0, i = 0;
    if (cb < 0) cb = (int)strlen((const char *)src) + 1;
    while (i < cb) {
        uint32_t c = src[i++];
        int more = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
        if (more) c &= 0x3F >> more;
        for (; more > 0 && i < cb; more--) c = (c << 6) | (src[i++] & 0x3F);
        int units = c >= 0x10000 ? 2 : 1;
        if (cch && n + units > cch) { last_error = 122; return 0; }
        if (cch && units == 2) { dst[n] = 0xD800 | ((c - 0x10000) >> 10); dst[n + 1] = 0xDC00 | (c & 0x3FF); }
        else if (cch) dst[n] = (uint16_t)c;
        n += units;
    }
    return n;
}

int WideCharToMultiByte(uint32_t cp, uint32_t flags, const uint16_t *src, int cch, unsigned char *dst, int cb,
                        const char *defaultChar, int *usedDefault)
{
    int n = 0, i = 0;
    if (cch < 0) { cch = 0; while (src[cch]) cch++; cch++; }
    while (i < cch) {
        uint32_t c = src[i++];
        if (c >= 0xD800 && c < 0xDC00 && i < cch && src[i] >= 0xDC00 && src[i] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (src[i++] - 0xDC00);
        int len = c < 0x80 ? 1 : c < 0x800 ? 2 : c < 0x10000 ? 3 : 4;
        if (cb && n + len > cb) { last_error = 122; return 0; }
        if (cb) {
            static const unsigned char lead[] = { 0, 0, 0xC0, 0xE0, 0xF0 };
            for (int k = len - 1; k > 0; k--) { dst[n + k] = 0x80 | (c & 0x3F); c >>= 6; }
            dst[n] = (unsigned char)(lead[len] | c);
        }
        n += len;
    }
    return n;
}

/* A BSTR is preceded by its length in bytes and followed by a wide terminator. */
uint16_t *SysAllocStringByteLen(const char *psz, uint32_t len)
{
    uint32_t *p = malloc(sizeof(uint32_t) + len + sizeof(uint16_t));
    if (!p) return NULL;
    *p = len;
    char *data = (char *)(p + 1);
    if (psz) memcpy(data, psz, len);
    memset(data + len, 0, sizeof(uint16_t));
    return (uint16_t *)data;
}

uint32_t SysStringByteLen(uint16_t *bstr) { return bstr ? ((uint32_t *)bstr)[-1] : 0; }

void SysFreeString(uint16_t *bstr)
{
    if (bstr) free((uint32_t *)bstr - 1);
}

int32_t VariantClear(void *var)
{
    uint16_t vt = *(uint16_t *)var;
    void *value = *(void **)((char *)var + 8);
    if (vt == 8) SysFreeString(value);
    if ((vt == 9 || vt == 13) && value) ((uint32_t (**)(void *))*(void **)value)[2](value);
    *(uint16_t *)var = 0;
    return 0;
}

void *CoTaskMemAlloc(size_t size) { return malloc(size); }
void *CoTaskMemRealloc(void *p, size_t size) { return realloc(p, size); }

/* The first page of each region holds its length, so that MEM_RELEASE can free it whole. */
void *VirtualAlloc(void *address, size_t size, uint32_t type, uint32_t protect)
{
    size_t page = (size_t)sysconf(_SC_PAGESIZE), length = page + size;
    char *base = mmap(address, length, PROT_READ | PROT_WRITE, MAP_PRIVATE | MAP_ANONYMOUS, -1, 0);
    if (base == MAP_FAILED) { last_error = 8; return NULL; }
    *(size_t *)base = length;
    return base + page;
}

int VirtualFree(void *address, size_t size, uint32_t type)
{
    char *base = (char *)address - sysconf(_SC_PAGESIZE);
    if (type != 0x8000 || size != 0 || munmap(base, *(size_t *)base) != 0) { last_error = 87; return 0; }
    return 1;
}

/* Lays out a RTL_CRITICAL_SECTION as Windows does: no debug info, unowned, with its spin count. */
int InitializeCriticalSectionEx(void *cs, uint32_t spinCount, uint32_t flags)
{
    memset(cs, 0, 40);
    *(intptr_t *)cs = -1;
    *(int32_t *)((char *)cs + 8) = -1;
    *(uintptr_t *)((char *)cs + 32) = spinCount;
    return 1;
}
