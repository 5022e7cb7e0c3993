/*
 * Wraps a native IL2CPP instance of the generic Lazy class from nunit.framework.dll so managed
 * code can construct it, read and write its fields, and call its methods. The static constructor
 * runs first. It resolves the closed native class for T and caches field and method handles in the
 * static pointer fields. Field properties then read or write native memory at the object's address
 * plus each field's runtime offset. Constructors, Value, InitValue and ToString forward to native
 * methods through il2cpp_runtime_invoke and rethrow any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

[System.Serializable]
public class Lazy<T> : Object
{
    /// <summary>
    /// These handles are set once by the static constructor and are shared by every instance of
    /// this closed generic type.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_value;

    private static readonly nint NativeFieldInfoPtr_factory;

    private static readonly nint NativeFieldInfoPtr_monitor;

    private static readonly nint NativeFieldInfoPtr_exception;

    private static readonly nint NativeFieldInfoPtr_mode;

    private static readonly nint NativeFieldInfoPtr_inited;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LazyThreadSafetyMode_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_LazyThreadSafetyMode_0;

    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_T_0;

    private static readonly nint NativeMethodInfoPtr_InitValue_Private_T_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    public unsafe T value
    {
        get
        {
            // The field's address is the object's native base pointer plus the offset the runtime
            // reports for that field.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            // Unlike Value, this reads the stored field directly and invokes no native code, so it
            // does not trigger native initialization. The true flag marks the pointer as a field
            // address rather than a returned object.
            return IL2CPP.PointerToValueGeneric<T>(num, true, false);
        }
    }

    public unsafe Func<T> factory
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factory));
            // The field holds a native object reference. Zero maps to null, and any other pointer
            // is wrapped through the object pool.
            nint num2 = *(nint*)(void*)num;
            Func<T> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Func<T>>(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factory));
            // Stores go through the GC write barrier so the collector learns of the new reference.
            // The address computed above is the slot being written.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Object monitor
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monitor));
            nint num2 = *(nint*)(void*)num;
            Object result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Object>(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monitor));
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Exception exception
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception));
            nint num2 = *(nint*)(void*)num;
            Exception result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Exception>(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception));
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Threading.LazyThreadSafetyMode mode
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
            // mode and inited hold plain values, not references, so they are read and written
            // straight through a typed pointer with no write barrier.
            return *(Il2CppSystem.Threading.LazyThreadSafetyMode*)(void*)num;
        }
        set
        {
            *(Il2CppSystem.Threading.LazyThreadSafetyMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
        }
    }

    public unsafe bool inited
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inited));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inited)) = value;
        }
    }

    // Methods

    [CallerCount(0)]
    public unsafe Lazy()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lazy<T>>.NativeClassPtr))
    {
        // The native object was already allocated by il2cpp_object_new and wrapped by the pointer
        // constructor. This call then runs the native parameterless constructor on it, passing a
        // null argument array.
        nint num = default(nint);
        nint* intPtr = null;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // A nonzero exception pointer from the invoke is raised here as a managed exception, so a
        // failing native constructor surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe Lazy(Func<T> valueFactory)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lazy<T>>.NativeClassPtr))
    {
        nint num = default(nint);
        // Arguments are passed as an array of pointers. Its single slot holds the native pointer
        // of the delegate.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(valueFactory);
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>Value property</summary>
    public unsafe T Value
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            void* ptr = null;
            // Calls the native get_Value method through the cached handle instead of reading the
            // value field. The argument pointer is null because the getter takes no arguments.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The pointer here is the invoke's return value, so the flags differ from the field
            // getter: it is not a field address, and a value-type result would arrive boxed.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727969, XrefRangeEnd = 727991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe T InitValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        void* ptr = null;
        // Uses the same call shape as the Value getter, but targets the native InitValue method
        // directly.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitValue_Private_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727991, XrefRangeEnd = 727993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        void* ptr = null;
        // The method is first resolved against the object's own native class, so an override in a
        // native subclass runs instead of the base method.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The native string result is converted into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Resolves the open Lazy`1 class from nunit.framework.dll and closes it over the native class
    /// of T with MakeGenericType. It then stores the resulting class pointer. Every later lookup
    /// depends on this pointer, so it must be set first.
    /// </summary>
    static Lazy()
    {
        // IL2CPP pointer fetching code
        Il2CppClassPointerStore<Lazy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("nunit.framework.dll", "System", "Lazy`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class initializer before any field or method handle is looked up or any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lazy<T>>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lazy<T>>.NativeClassPtr, "value");
        NativeFieldInfoPtr_factory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lazy<T>>.NativeClassPtr, "factory");
        NativeFieldInfoPtr_monitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lazy<T>>.NativeClassPtr, "monitor");
        NativeFieldInfoPtr_exception = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lazy<T>>.NativeClassPtr, "exception");
        NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lazy<T>>.NativeClassPtr, "mode");
        NativeFieldInfoPtr_inited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lazy<T>>.NativeClassPtr, "inited");
        // Methods are found by metadata token within the closed class rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lazy<T>>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lazy<T>>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr__ctor_Public_Void_LazyThreadSafetyMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lazy<T>>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_LazyThreadSafetyMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lazy<T>>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lazy<T>>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_InitValue_Private_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lazy<T>>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lazy<T>>.NativeClassPtr, 100663303);
    }

    /// <summary>
    /// Wraps an existing native object pointer without calling any native constructor. The other
    /// constructors chain here after allocating the object.
    /// </summary>
    public Lazy(nint pointer)
        : base(pointer)
    {
    }
}
