/*
 * Wraps a native tree template object so managed code can read and write its name, on/off flag and
 * probability, and can call its native GetName. The static constructor runs before any member is
 * used. It resolves the native class, initialises it and caches the field and method handles that
 * every member below depends on. The field properties find each value at the object's native
 * address plus a runtime-reported field offset. GetName and the parameterless constructor instead
 * call into the native object through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Midevio.Genesis;

[System.Serializable]
public class TreeSettingsTemplate : global::UnityEngine.ScriptableObject
{
    /// <summary>
    /// Field handles are resolved once in the static constructor, and each property asks the
    /// runtime for the field's byte offset from them on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_templateName;
    private static readonly System.IntPtr NativeFieldInfoPtr_active;
    private static readonly System.IntPtr NativeFieldInfoPtr_probability;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string GetName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        // Invokes the native GetName with no arguments, passing a null argument array; a native
        // exception is written into intPtr rather than thrown.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // A non-zero exception pointer becomes a managed exception here, so the result is only
        // converted after a clean call.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Creates a fresh native object. The chained call allocates it and binds this wrapper to it,
    /// then the body runs the native constructor so the object is set up as its class defines;
    /// without that call it stays as raw allocated memory.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe TreeSettingsTemplate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeSettingsTemplate>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer must be stored and the class initialised first, because every field and
    /// method lookup that follows takes that pointer.
    /// </summary>
    static TreeSettingsTemplate()
    {
        Il2CppClassPointerStore<TreeSettingsTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Midevio.Genesis.Runtime.dll", "Midevio.Genesis", "TreeSettingsTemplate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeSettingsTemplate>.NativeClassPtr);
        NativeFieldInfoPtr_templateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeSettingsTemplate>.NativeClassPtr, "templateName");
        NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeSettingsTemplate>.NativeClassPtr, "active");
        NativeFieldInfoPtr_probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeSettingsTemplate>.NativeClassPtr, "probability");
        NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeSettingsTemplate>.NativeClassPtr, 100663478);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeSettingsTemplate>.NativeClassPtr, 100663479);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor uses it right after allocation.
    /// </summary>
    public TreeSettingsTemplate(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string templateName
    {
        get
        {
            // The field's address is the object's native address plus its offset: an object at A
            // with offset 16 gives A+16. That slot holds a pointer to a native string, which is
            // then copied into a managed string.
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templateName));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string and stores it through the GC write barrier,
            // since the slot holds a reference the collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templateName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool active
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
            // Bool and float fields are read and written in place at their offset, with no write
            // barrier, because they hold no references.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)) = value;
        }
    }

    public unsafe float probability
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probability));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probability)) = value;
        }
    }
}
