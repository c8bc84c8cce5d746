/*
 * Stand-in for the browser runtime's native objects, which on Windows the browser runtime makes
 * and hands to the library. Each object is IInspectable-shaped, with a real reference count: it
 * answers IUnknown, IInspectable, IAgileObject and the interface ids it is made with, says "no" to
 * any other id, and gives its runtime class name. Beside the plain object there are the kinds the
 * library calls into: a headers collection (IIterable of IKeyValuePair<String,String>), its
 * iterator and pairs, a web message and a shared buffer (IClosable). The ids of the generic
 * interfaces are computed on the C# side and handed in with the others.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

#define S_OK 0
#define E_NOINTERFACE ((int32_t)0x80004002)
#define E_POINTER ((int32_t)0x80004003)
#define E_FAIL ((int32_t)0x80004005)
#define E_BOUNDS ((int32_t)0x8000000B)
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
    /* headers: its pairs, and what the iterators it hands out are made with */
    object **pairs;
    uint32_t pair_count;
    text iterator_name;
    iid *iterator_iids;
    uint32_t iterator_iid_count;
    /* iterator: the headers it walks and where it stands */
    object *headers;
    uint32_t position;
    /* pair: key and value; web message: its text in key, has_message 0 when made with none */
    text key, value;
    int has_message;
    /* shared buffer: how often it was closed */
    uint32_t closes;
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
        for (uint32_t i = 0; i < self->pair_count; i++)
            release(self->pairs[i]);
        if (self->headers != NULL)
            release(self->headers);
        free(self->pairs);
        free(self->iterator_iids);
        free(self->iterator_name.chars);
        free(self->key.chars);
        free(self->value.chars);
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
    return copy_iids(iids, count, self->iids, self->iid_count) ? S_OK : E_OUTOFMEMORY;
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

/* IKeyValuePair<String,String>: get_Key, get_Value. */

static int32_t pair_key(object *self, hstring **key) { return to_hstring(&self->key, key); }
static int32_t pair_value(object *self, hstring **value) { return to_hstring(&self->value, value); }

static void *const pair_vtable[] = {INSPECTABLE, (void *)pair_key, (void *)pair_value};

/* IIterator<IKeyValuePair<String,String>>: get_Current, get_HasCurrent, MoveNext. It
 * starts on the first pair, as Windows Runtime iterators do. */

static int32_t iterator_current(object *self, object **current)
{
    if (current == NULL)
        return E_POINTER;
    *current = NULL;
    if (self->position >= self->headers->pair_count)
        return E_BOUNDS;
    *current = self->headers->pairs[self->position];
    add_ref(*current);
    return S_OK;
}

static int32_t iterator_has_current(object *self, uint8_t *has)
{
    if (has == NULL)
        return E_POINTER;
    *has = self->position < self->headers->pair_count;
    return S_OK;
}

static int32_t iterator_move_next(object *self, uint8_t *has)
{
    if (has == NULL)
        return E_POINTER;
    if (self->position < self->headers->pair_count)
        self->position++;
    *has = self->position < self->headers->pair_count;
    return S_OK;
}

static void *const iterator_vtable[] = {INSPECTABLE, (void *)iterator_current, (void *)iterator_has_current,
                                        (void *)iterator_move_next};

/* IIterable<IKeyValuePair<String,String>>: First, which hands out a new iterator. */

static int32_t headers_first(object *self, object **first)
{
    if (first == NULL)
        return E_POINTER;
    *first = make(iterator_vtable, self->iterator_name.chars, self->iterator_name.length, self->iterator_iids, self->iterator_iid_count);
    if (*first == NULL)
        return E_OUTOFMEMORY;
    add_ref(self);
    (*first)->headers = self;
    return S_OK;
}

static void *const headers_vtable[] = {INSPECTABLE, (void *)headers_first};

/* The web message's one method: the message as a string, or a failure when it has none. */

static int32_t message_as_string(object *self, hstring **message)
{
    if (message == NULL)
        return E_POINTER;
    *message = NULL;
    if (!self->has_message)
        return E_FAIL;
    return to_hstring(&self->key, message);
}

static void *const message_vtable[] = {INSPECTABLE, (void *)message_as_string};

/* IClosable: Close, counted. */

static int32_t buffer_close(object *self)
{
    __atomic_add_fetch(&self->closes, 1, __ATOMIC_SEQ_CST);
    return S_OK;
}

static void *const buffer_vtable[] = {INSPECTABLE, (void *)buffer_close};

/* What the C# side calls. Every object comes back with one reference, which the caller owns. */

object *stub_object_create(const uint16_t *class_name, uint32_t name_length, const iid *iids, uint32_t iid_count)
{
    return make(plain_vtable, class_name, name_length, iids, iid_count);
}

int32_t stub_object_references(object *self)
{
    return __atomic_load_n(&self->references, __ATOMIC_SEQ_CST);
}

object *stub_pair_create(const uint16_t *class_name, uint32_t name_length, const iid *iids, uint32_t iid_count,
                         const uint16_t *key, uint32_t key_length, const uint16_t *value, uint32_t value_length)
{
    object *made = make(pair_vtable, class_name, name_length, iids, iid_count);
    if (made != NULL && (!copy_text(&made->key, key, key_length) || !copy_text(&made->value, value, value_length))) {
        release(made);
        return NULL;
    }
    return made;
}

/* The collection takes a reference on each pair; the caller keeps its own. */
object *stub_headers_create(const uint16_t *class_name, uint32_t name_length, const iid *iids, uint32_t iid_count,
                            object *const *pairs, uint32_t pair_count,
                            const uint16_t *iterator_name, uint32_t iterator_name_length,
                            const iid *iterator_iids, uint32_t iterator_iid_count)
{
    object *made = make(headers_vtable, class_name, name_length, iids, iid_count);
    if (made == NULL)
        return NULL;
    made->pairs = malloc((pair_count ? pair_count : 1) * sizeof(object *));
    if (made->pairs == NULL || !copy_text(&made->iterator_name, iterator_name, iterator_name_length)
        || !copy_iids(&made->iterator_iids, &made->iterator_iid_count, iterator_iids, iterator_iid_count)) {
        release(made);
        return NULL;
    }
    for (; made->pair_count < pair_count; made->pair_count++) {
        made->pairs[made->pair_count] = pairs[made->pair_count];
        add_ref(pairs[made->pair_count]);
    }
    return made;
}

/* A null message makes an object whose method fails. */
object *stub_message_create(const uint16_t *class_name, uint32_t name_length, const iid *iids, uint32_t iid_count,
                            const uint16_t *message, uint32_t message_length)
{
    object *made = make(message_vtable, class_name, name_length, iids, iid_count);
    if (made != NULL && message != NULL) {
        if (!copy_text(&made->key, message, message_length)) {
            release(made);
            return NULL;
        }
        made->has_message = 1;
    }
    return made;
}

object *stub_buffer_create(const uint16_t *class_name, uint32_t name_length, const iid *iids, uint32_t iid_count)
{
    return make(buffer_vtable, class_name, name_length, iids, iid_count);
}

uint32_t stub_buffer_closes(object *self)
{
    return __atomic_load_n(&self->closes, __ATOMIC_SEQ_CST);
}
