/*
 * Stand-in for the Windows functions that WinRT.Runtime imports and that Linux does not have:
 * the Windows Runtime string functions of api-ms-win-core-winrt-string-l1-1-0.dll
 * (WindowsCreateString, WindowsCreateStringReference, WindowsDeleteString,
 * WindowsGetStringRawBuffer) and kernel32.dll's LoadLibraryExW and FormatMessageW, which the
 * runtime calls when it turns a failing HRESULT into an exception. Built into the stand-in
 * library with browser_objects.c; stubs/Stubs.cs maps the Windows library names to it.
 */
#include <dlfcn.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

#define S_OK 0
#define E_POINTER ((int32_t)0x80004003)
#define E_OUTOFMEMORY ((int32_t)0x8007000E)
#define E_INVALIDARG ((int32_t)0x80070057)

/* An HSTRING. A reference string lives in the caller's HSTRING_HEADER and is never freed. */
typedef struct hstring {
    uint32_t reference;
    uint32_t length;
    const uint16_t *buffer;
} hstring;

int32_t WindowsCreateString(const uint16_t *source, uint32_t length, hstring **string)
{
    if (string == NULL)
        return E_INVALIDARG;
    *string = NULL;
    if (length == 0)
        return S_OK; /* the empty string is the null HSTRING */
    if (source == NULL)
        return E_POINTER;
    hstring *made = malloc(sizeof(hstring) + (length + 1) * sizeof(uint16_t));
    if (made == NULL)
        return E_OUTOFMEMORY;
    uint16_t *text = (uint16_t *)(made + 1);
    memcpy(text, source, length * sizeof(uint16_t));
    text[length] = 0;
    made->reference = 0;
    made->length = length;
    made->buffer = text;
    *string = made;
    return S_OK;
}

int32_t WindowsCreateStringReference(const uint16_t *source, uint32_t length, void *header, hstring **string)
{
    if (string == NULL || header == NULL)
        return E_INVALIDARG;
    *string = NULL;
    if (length == 0)
        return S_OK;
    if (source == NULL || source[length] != 0)
        return E_INVALIDARG; /* a reference must point at a null-terminated buffer */
    hstring *made = header;
    made->reference = 1;
    made->length = length;
    made->buffer = source;
    *string = made;
    return S_OK;
}

int32_t WindowsDeleteString(hstring *string)
{
    if (string != NULL && !string->reference)
        free(string);
    return S_OK;
}

const uint16_t *WindowsGetStringRawBuffer(hstring *string, uint32_t *length)
{
    static const uint16_t empty[1];
    if (length != NULL)
        *length = string == NULL ? 0 : string->length;
    return string == NULL ? empty : string->buffer;
}

/* Opens the named library with the system loader; the Windows system libraries that the runtime
 * asks for are not on this machine, so it answers NULL for them as Windows does for a missing one. */
void *LoadLibraryExW(const uint16_t *name, void *file, uint32_t flags)
{
    char path[1024];
    size_t i = 0;
    (void)file;
    (void)flags;
    if (name == NULL)
        return NULL;
    for (; name[i] != 0; i++) {
        if (i + 1 >= sizeof path || name[i] > 0x7F)
            return NULL;
        path[i] = (char)name[i];
    }
    path[i] = 0;
    return dlopen(path, RTLD_NOW | RTLD_LOCAL);
}

/* Linux has no system message table: no message is found, and FormatMessageW returns 0 as
 * Windows does when it has no text for the code, so the caller keeps its own message. */
uint32_t FormatMessageW(uint32_t flags, const void *source, uint32_t message, uint32_t language,
                        uint16_t *buffer, uint32_t size, void *arguments)
{
    (void)source;
    (void)message;
    (void)language;
    (void)size;
    (void)arguments;
    if (buffer != NULL && (flags & 0x100) != 0) /* FORMAT_MESSAGE_ALLOCATE_BUFFER */
        *(void **)buffer = NULL;
    return 0;
}
