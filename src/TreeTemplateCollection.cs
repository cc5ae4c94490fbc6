/*
 * Wraps a native tree template collection and exposes its help text and template array two ways:
 * as raw fields and through native methods. A static constructor resolves and initialises the
 * native class before any member runs, then caches the field handles and the method handles found
 * by token. GetTemplates and GetPresetHelpText call the native object through
 * il2cpp_runtime_invoke and rethrow native exceptions. The presetHelpText and templates properties
 * read and write the object's memory directly at runtime-reported field offsets. Array results
 * come back as pooled managed wrappers, and a zero native pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;

namespace Midevio.Genesis;

[System.Serializable]
public class TreeTemplateCollection : global::UnityEngine.ScriptableObject
{
    /// <summary>
    /// Field handles are filled in by the static constructor; the properties turn them into byte
    /// offsets on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_presetHelpText;
    private static readonly System.IntPtr NativeFieldInfoPtr_templates;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and used only as
    /// targets for il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTemplates_Public_Virtual_Final_New_Il2CppReferenceArray_1_ITemplateSettings_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPresetHelpText_Public_Virtual_Final_New_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 897, RefRangeEnd = 906, XrefRangeStart = 897, XrefRangeEnd = 906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Midevio.Genesis.ITemplateSettings> GetTemplates()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        // Calls the native GetTemplates with a null argument array; any native exception is
        // written into intPtr, not thrown.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTemplates_Public_Virtual_Final_New_Il2CppReferenceArray_1_ITemplateSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result maps to null. Otherwise the pool maps the pointer to an array wrapper
        // whose elements are typed as ITemplateSettings, whereas the templates property types them
        // as TreeSettingsTemplate.
        return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Midevio.Genesis.ITemplateSettings>>(intPtr2);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string GetPresetHelpText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPresetHelpText_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native string is converted only after the exception check has passed, so a failed
        // call never yields a partial result.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Allocates a new native collection, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor. Without that last call the object would be left
    /// uninitialised.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705328, XrefRangeEnd = 705330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TreeTemplateCollection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeTemplateCollection>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static TreeTemplateCollection()
    {
        // Order matters here: the class pointer is stored and the class initialised before the
        // lookups below, all of which take that pointer.
        Il2CppClassPointerStore<TreeTemplateCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Midevio.Genesis.Runtime.dll", "Midevio.Genesis", "TreeTemplateCollection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeTemplateCollection>.NativeClassPtr);
        NativeFieldInfoPtr_presetHelpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeTemplateCollection>.NativeClassPtr, "presetHelpText");
        NativeFieldInfoPtr_templates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeTemplateCollection>.NativeClassPtr, "templates");
        NativeMethodInfoPtr_GetTemplates_Public_Virtual_Final_New_Il2CppReferenceArray_1_ITemplateSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeTemplateCollection>.NativeClassPtr, 100663480);
        NativeMethodInfoPtr_GetPresetHelpText_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeTemplateCollection>.NativeClassPtr, 100663481);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeTemplateCollection>.NativeClassPtr, 100663482);
    }

    /// <summary>
    /// Wraps an existing native object as is; no native constructor runs.
    /// </summary>
    public TreeTemplateCollection(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string presetHelpText
    {
        get
        {
            // The slot is at the object's address plus the field offset, so an object at A with
            // offset 24 is read at A+24. It holds a native string pointer, which is copied to a
            // managed string.
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presetHelpText));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value becomes a native string and is stored through the GC write barrier
            // so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presetHelpText)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Midevio.Genesis.TreeSettingsTemplate> templates
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templates));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            // The stored array pointer is read directly; zero gives null, so callers must check
            // before indexing.
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Midevio.Genesis.TreeSettingsTemplate>>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array's native pointer through the write barrier. Il2CppObjectBaseToPtr,
            // unlike the NotNull form, accepts null, so assigning null writes a zero pointer and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
