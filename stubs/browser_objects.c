/*
 * Stand-in for the browser runtime's native objects, which on Windows the browser runtime makes
 * and hands to the library. Each object is IInspectable-shaped, with a real reference count: it
 * answers IUnknown, IInspectable, IAgileObject and the interface ids it is made with, says "no" to
 * any other id, and gives its runtime class name.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

#define S_OK 0
#define E_NOINTERFACE ((int32_t)0x80004002)
#define E_POINTER ((int32_t)0x80004003)
#define E_OUTOFMEMORY ((int32_t)0x8007000E)

typedef struct hstring hstring;
int32_t WindowsCreateString(const uint16_t *source, uint32_t length, hstring **string);

typedef struct { uint8_t bytes[16]; } iid;

static const iid IID_IUnknown = {{0, 0, 0, 0, 0, 0, 0, 0, 0xC0, 0, 0, 0, 0, 0, 0, 0x46}};
static const iid IID_IInspectable = {{0xE0, 0xE2, 0x86, 0xAF, 0x2D, 0xB1, 0x6A, 0x4C, 0x9C, 0x5A, 0xD7, 0xAA, 0x65, 0x10, 0x1E, 0x90}};
static const iid IID_IAgileObject = {{0x94, 0x2B, 0xEA, 0x94, 0xCC, 0xE9, 0xE0, 0x49, 0xC0, 0xFF, 0xEE, 0x64, 0xCA, 0x8F, 0x5B, 0x90}};

typedef struct {
    uint16_t *chars;
    uint32_t length;
} text;

typedef struct object object;
struct object {
    void *const *vtable;
    volatile int32_t references;
    text class_name;
    iid *iids;
    uint32_t iid_count;
};

static int copy_text(text *to, const uint16_t *chars, uint32_t length)
{
    to->length = length;
    to->chars = malloc((length + 1) * sizeof(uint16_t));
    if (to->chars == NULL)
        return 0;
    if (length)
        memcpy(to->chars, chars, length * sizeof(uint16_t));
    to->chars[length] = 0;
    return 1;
}

static int copy_iids(iid **to, uint32_t *count, const iid *iids, uint32_t iid_count)
{
    *count = iid_count;
    *to = malloc((iid_count ? iid_count : 1) * sizeof(iid));
    if (*to == NULL)
        return 0;
    if (iid_count)
        memcpy(*to, iids, iid_count * sizeof(iid));
    return 1;
}

static int32_t to_hstring(const text *from, hstring **result)
{
    if (result == NULL)
        return E_POINTER;
    return WindowsCreateString(from->chars, from->length, result);
}

/* IUnknown and IInspectable: the first six slots of every vtable. */

static int32_t query_interface(object *self, const iid *wanted, void **result)
{
    if (result == NULL)
        return E_POINTER;
    *result = NULL;
    int known = !memcmp(wanted, &IID_IUnknown, sizeof(iid)) || !memcmp(wanted, &IID_IInspectable, sizeof(iid))
        || !memcmp(wanted, &IID_IAgileObject, sizeof(iid));
    for (uint32_t i = 0; !known && i < self->iid_count; i++)
        known = !memcmp(wanted, &self->iids[i], sizeof(iid));
    if (!known)
        return E_NOINTERFACE;
    __atomic_add_fetch(&self->references, 1, __ATOMIC_SEQ_CST);
    *result = self;
    return S_OK;
}

static uint32_t add_ref(object *self)
{
    return (uint32_t)__atomic_add_fetch(&self->references, 1, __ATOMIC_SEQ_CST);
}

static uint32_t release(object *self)
{
    int32_t left = __atomic_sub_fetch(&self->references, 1, __ATOMIC_SEQ_CST);
    if (left == 0) {
        free(self->class_name.chars);
        free(self->iids);
        free(self);
    }
    return (uint32_t)left;
}

static int32_t get_iids(object *self, uint32_t *count, iid **iids)
{
    if (count == NULL || iids == NULL)
        return E_POINTER;
    *iids = malloc((self->iid_count ? self->iid_count : 1) * sizeof(iid));
    if (*iids == NULL)
        return E_OUTOFMEMORY;
    if (self->iid_count)
        memcpy(*iids, self->iids, self->iid_count * sizeof(iid));
    *count = self->iid_count;
    return S_OK;
}

static int32_t get_runtime_class_name(object *self, hstring **name)
{
    return to_hstring(&self->class_name, name);
}

static int32_t get_trust_level(object *self, int32_t *level)
{
    (void)self;
    if (level == NULL)
        return E_POINTER;
    *level = 0; /* BaseTrust */
    return S_OK;
}

#define INSPECTABLE (void *)query_interface, (void *)add_ref, (void *)release, (void *)get_iids, \
    (void *)get_runtime_class_name, (void *)get_trust_level

static void *const plain_vtable[] = {INSPECTABLE};

static object *make(void *const *vtable, const uint16_t *class_name, uint32_t name_length, const iid *iids, uint32_t iid_count)
{
    object *made = calloc(1, sizeof(object));
    if (made == NULL)
        return NULL;
    made->vtable = vtable;
    made->references = 1;
    if (!copy_text(&made->class_name, class_name, name_length) || !copy_iids(&made->iids, &made->iid_count, iids, iid_count)) {
        release(made);
        return NULL;
    }
    return made;
}

/* What the C# side calls. Every object comes back with one reference, which the caller owns. */

object *stub_object_create(const uint16_t *class_name, uint32_t name_length, const iid *iids, uint32_t iid_count)
{
    return make(plain_vtable, class_name, name_length, iids, iid_count);
}

int32_t stub_object_references(object *self)
{
    return __atomic_load_n(&self->references, __ATOMIC_SEQ_CST);
}
