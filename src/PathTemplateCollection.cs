/*
 * Wraps a native runtime object that holds a collection of path presets and their help text. The
 * static constructor resolves the native class and caches two field handles and three method
 * handles. The properties read and write those fields at their runtime offsets, while
 * GetTemplates, GetPresetHelpText and the parameterless constructor run native methods through
 * il2cpp_runtime_invoke and raise any native exception as a managed one. Array results are wrapped
 * through the interop object pool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Midevio.Genesis
{
	/// <summary>
	/// Like the preset class, it is a ScriptableObject handle whose data lives in the native
	/// object.
	/// </summary>
	[Serializable]
	public class PathTemplateCollection : ScriptableObject
	{
		/// <summary>
		/// Returns the presets typed as ITemplateSettings rather than as the concrete
		/// PathSettingsTemplate array held in the templates field; the native method decides the
		/// contents.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 897, RefRangeEnd = 906, XrefRangeStart = 897, XrefRangeEnd = 906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppReferenceArray<ITemplateSettings> GetTemplates()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathTemplateCollection.NativeMethodInfoPtr_GetTemplates_Public_Virtual_Final_New_Il2CppReferenceArray_1_ITemplateSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppReferenceArray<ITemplateSettings> il2CppReferenceArray;
			// A native null array maps to null rather than to an empty array, so callers must
			// check for null before reading Length.
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				// Gets a managed wrapper for the native array from the interop object pool; it
				// refers to the same native array, so element writes reach the runtime.
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<ITemplateSettings>>(intPtr2);
			}
			return il2CppReferenceArray;
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe string GetPresetHelpText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathTemplateCollection.NativeMethodInfoPtr_GetPresetHelpText_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// An unset help text comes back as null.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Allocates a native object and runs its native parameterless constructor, so the native
		/// class's defaults apply.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705324, XrefRangeEnd = 705326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PathTemplateCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathTemplateCollection>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PathTemplateCollection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public PathTemplateCollection(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each get builds a new managed string from the stored reference, and each set writes a
		/// new native string through the GC write barrier.
		/// </summary>
		public unsafe string presetHelpText
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PathTemplateCollection.NativeFieldInfoPtr_presetHelpText));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(PathTemplateCollection.NativeFieldInfoPtr_presetHelpText)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The array is shared by reference, not copied: elements assigned through the returned
		/// wrapper change the collection's native list directly.
		/// </summary>
		public unsafe Il2CppReferenceArray<PathSettingsTemplate> templates
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PathTemplateCollection.NativeFieldInfoPtr_templates));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppReferenceArray<PathSettingsTemplate> il2CppReferenceArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PathSettingsTemplate>>(intPtr2);
				}
				return il2CppReferenceArray;
			}
			set
			{
				// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, yields zero for
				// a null value, so assigning null clears the field; the write barrier keeps the
				// collector informed of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PathTemplateCollection.NativeFieldInfoPtr_templates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Must finish before any accessor runs, because every property and invoke above uses the
		/// class pointer and handles cached here; as in the preset class, methods are looked up by
		/// metadata token.
		/// </summary>
		static PathTemplateCollection()
		{
			Il2CppClassPointerStore<PathTemplateCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Midevio.Genesis.Runtime.dll", "Midevio.Genesis", "PathTemplateCollection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathTemplateCollection>.NativeClassPtr);
			PathTemplateCollection.NativeFieldInfoPtr_presetHelpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathTemplateCollection>.NativeClassPtr, "presetHelpText");
			PathTemplateCollection.NativeFieldInfoPtr_templates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathTemplateCollection>.NativeClassPtr, "templates");
			PathTemplateCollection.NativeMethodInfoPtr_GetTemplates_Public_Virtual_Final_New_Il2CppReferenceArray_1_ITemplateSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathTemplateCollection>.NativeClassPtr, 100663470);
			PathTemplateCollection.NativeMethodInfoPtr_GetPresetHelpText_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathTemplateCollection>.NativeClassPtr, 100663471);
			PathTemplateCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathTemplateCollection>.NativeClassPtr, 100663472);
		}

		private static readonly IntPtr NativeFieldInfoPtr_presetHelpText;

		private static readonly IntPtr NativeFieldInfoPtr_templates;

		private static readonly IntPtr NativeMethodInfoPtr_GetTemplates_Public_Virtual_Final_New_Il2CppReferenceArray_1_ITemplateSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPresetHelpText_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
