/*
 * Stand-in for the part of the Windows COM runtime (ole32.dll) that Mono calls when a program
 * creates a ComImport class: CoRegisterClassObject keeps class factories by CLSID, as installing a
 * COM server would, and CoCreateInstance finds the factory for a CLSID and asks it for the object.
 * Built as libole32.so with -Wl,-soname,libole32.so so that Mono finds it under "ole32.dll".
 */
#include <stdint.h>
#include <string.h>

typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;
typedef int32_t HRESULT;

/* IClassFactory's vtable: IUnknown's three slots, then CreateInstance and LockServer. */
typedef struct IClassFactory IClassFactory;
typedef struct {
    HRESULT (*QueryInterface)(IClassFactory *self, const GUID *riid, void **ppv);
    uint32_t (*AddRef)(IClassFactory *self);
    uint32_t (*Release)(IClassFactory *self);
    HRESULT (*CreateInstance)(IClassFactory *self, void *outer, const GUID *riid, void **ppv);
    HRESULT (*LockServer)(IClassFactory *self, int lock);
} IClassFactoryVtbl;
struct IClassFactory { const IClassFactoryVtbl *vtbl; };

#define MAX_CLASSES 64
#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)
#define E_OUTOFMEMORY ((HRESULT)0x8007000E)
#define E_POINTER ((HRESULT)0x80004003)

static struct { GUID clsid; IClassFactory *factory; } classes[MAX_CLASSES];
static int count;

static int find(const GUID *clsid)
{
    for (int i = 0; i < count; i++)
        if (memcmp(&classes[i].clsid, clsid, sizeof(GUID)) == 0)
            return i;
    return -1;
}

HRESULT CoRegisterClassObject(const GUID *clsid, IClassFactory *factory, uint32_t context,
                              uint32_t flags, uint32_t *registration)
{
    int i = find(clsid);
    if (i < 0) {
        if (count == MAX_CLASSES)
            return E_OUTOFMEMORY;
        i = count++;
        classes[i].clsid = *clsid;
    } else {
        classes[i].factory->vtbl->Release(classes[i].factory);
    }
    factory->vtbl->AddRef(factory);
    classes[i].factory = factory;
    if (registration)
        *registration = (uint32_t)i + 1;
    return 0;
}

HRESULT CoCreateInstance(const GUID *clsid, void *outer, uint32_t context, const GUID *riid, void **ppv)
{
    if (!ppv)
        return E_POINTER;
    *ppv = 0;
    int i = find(clsid);
    if (i < 0)
        return REGDB_E_CLASSNOTREG;
    return classes[i].factory->vtbl->CreateInstance(classes[i].factory, outer, riid, ppv);
}
