/*
 * Wraps a native template collection, so managed code can fetch its templates and its preset help
 * text through native methods or read and write the help-text and template-array fields directly.
 * As in the template wrapper, the static constructor resolves the class, two field handles and
 * three method handles before any member runs. A zero native pointer for an array comes back as
 * null, and every write to a reference field goes through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Midevio.Genesis
{
    // Managed representation of the IL2CPP class Midevio.Genesis.StampTemplateCollection.
    [Serializable]
    public class StampTemplateCollection : ScriptableObject
    {
        /// <summary>
        /// Invokes the native method and wraps the array it returns, whose element type is
        /// ITemplateSettings rather than the StampSettingsTemplate element type of the templates
        /// field.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 897, RefRangeEnd = 906, XrefRangeStart = 897, XrefRangeEnd = 906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Il2CppReferenceArray<ITemplateSettings> GetTemplates()
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StampTemplateCollection.NativeMethodInfoPtr_GetTemplates_Public_Virtual_Final_New_Il2CppReferenceArray_1_ITemplateSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Throws before the result is inspected, so a native exception is never mistaken for
            // an empty result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer returns null instead of a wrapper, so callers must handle a null
            // array.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ITemplateSettings>>(intPtr2);
        }

        /// <summary>
        /// Calls the native help-text method and converts the native string it returns into a
        /// managed one.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual string GetPresetHelpText()
        {
            IntPtr intPtr = default;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StampTemplateCollection.NativeMethodInfoPtr_GetPresetHelpText_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        /// <summary>
        /// Allocates a native collection, binds this wrapper to it, and then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705326, XrefRangeEnd = 705328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StampTemplateCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StampTemplateCollection>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(StampTemplateCollection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Must finish before any member below runs; C# guarantees this by running it before the
        /// first instance is created or any static member is used.
        /// </summary>
        static unsafe StampTemplateCollection()
        {
            Il2CppClassPointerStore<StampTemplateCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Midevio.Genesis.Runtime.dll", "Midevio.Genesis", "StampTemplateCollection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StampTemplateCollection>.NativeClassPtr);

            // Both field names must match the native field names exactly for these lookups.
            StampTemplateCollection.NativeFieldInfoPtr_presetHelpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampTemplateCollection>.NativeClassPtr, "presetHelpText");
            StampTemplateCollection.NativeFieldInfoPtr_templates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampTemplateCollection>.NativeClassPtr, "templates");

            StampTemplateCollection.NativeMethodInfoPtr_GetTemplates_Public_Virtual_Final_New_Il2CppReferenceArray_1_ITemplateSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StampTemplateCollection>.NativeClassPtr, 100663475);
            StampTemplateCollection.NativeMethodInfoPtr_GetPresetHelpText_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StampTemplateCollection>.NativeClassPtr, 100663476);
            StampTemplateCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StampTemplateCollection>.NativeClassPtr, 100663477);
        }

        /// <summary>
        /// Binds to an existing native collection without running its native constructor.
        /// </summary>
        public StampTemplateCollection(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string presetHelpText
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StampTemplateCollection.NativeFieldInfoPtr_presetHelpText)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The GC write barrier records the new string reference stored into the native
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StampTemplateCollection.NativeFieldInfoPtr_presetHelpText)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppReferenceArray<StampSettingsTemplate> templates
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StampTemplateCollection.NativeFieldInfoPtr_templates));
                // A zero stored pointer comes back as null; otherwise the pointer is wrapped as an
                // array of templates.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<StampSettingsTemplate>>(intPtr);
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr accepts null and stores a zero pointer, which the getter
                // then reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(StampTemplateCollection.NativeFieldInfoPtr_templates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_presetHelpText;

        /// <summary>
        /// Turned into a byte offset on each get or set of templates.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_templates;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_GetTemplates_Public_Virtual_Final_New_Il2CppReferenceArray_1_ITemplateSettings_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPresetHelpText_Public_Virtual_Final_New_String_0;

        /// <summary>
        /// Used only by the public constructor after the native allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
