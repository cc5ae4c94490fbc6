/*
 * Gives managed code access to a collection of layer templates and its help text. There are two
 * kinds of access. Properties read and write the native fields directly. Methods run native code,
 * and GetTemplates types its array by the settings contract rather than as concrete layer
 * templates. The static constructor initialises the class and resolves two field handles and three
 * method handles before any member uses them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Midevio.Genesis;
using UnityEngine;

namespace Midevio.Genesis
{
	[Serializable]
	public class LayerTemplateCollection : ScriptableObject
	{
		/// <summary>
		/// Invokes the stored handle directly, with no virtual lookup. A zero pointer becomes null,
		/// and any other pointer is wrapped as an array of the settings contract type.
		/// </summary>
		[CachedScanResults(RefRangeStart = 897, RefRangeEnd = 906, XrefRangeStart = 897, XrefRangeEnd = 906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		public unsafe virtual Il2CppReferenceArray<ITemplateSettings> GetTemplates()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LayerTemplateCollection.NativeMethodInfoPtr_GetTemplates_Public_Virtual_Final_New_Il2CppReferenceArray_1_ITemplateSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ITemplateSettings>>(intPtr2);
		}

		/// <summary>
		/// Reading copies the native string into a managed one. Setting allocates a new native
		/// string and stores it with a write barrier so the collector tracks the reference.
		/// </summary>
		public unsafe string presetHelpText
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayerTemplateCollection.NativeFieldInfoPtr_presetHelpText)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LayerTemplateCollection.NativeFieldInfoPtr_presetHelpText), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Unlike GetTemplates, this reads the field itself and types its elements as concrete
		/// layer templates.
		/// </summary>
		public unsafe Il2CppReferenceArray<LayerSettingsTemplate> templates
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayerTemplateCollection.NativeFieldInfoPtr_templates));
				// A zero field yields null; otherwise the raw array pointer is wrapped through
				// Il2CppObjectPool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LayerSettingsTemplate>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr gives a zero pointer for null, so assigning null clears
				// the field, and the getter then returns null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LayerTemplateCollection.NativeFieldInfoPtr_templates), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native method to get the text rather than reading presetHelpText, and converts
		/// the returned native string to a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		public unsafe virtual string GetPresetHelpText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LayerTemplateCollection.NativeMethodInfoPtr_GetPresetHelpText_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Allocates the native object first, then runs its native constructor; a native exception
		/// thrown there is rethrown here as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705322, XrefRangeEnd = 705324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe LayerTemplateCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerTemplateCollection>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LayerTemplateCollection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native pointer the caller already holds; nothing is allocated or constructed.
		/// </summary>
		public LayerTemplateCollection(IntPtr pointer) : base(pointer)
		{
		}

		static LayerTemplateCollection()
		{
			Il2CppClassPointerStore<LayerTemplateCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Midevio.Genesis.Runtime.dll", "Midevio.Genesis", "LayerTemplateCollection");
			// Native static initialisation runs before the field and method handles below are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerTemplateCollection>.NativeClassPtr);
			LayerTemplateCollection.NativeFieldInfoPtr_presetHelpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerTemplateCollection>.NativeClassPtr, "presetHelpText");
			LayerTemplateCollection.NativeFieldInfoPtr_templates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerTemplateCollection>.NativeClassPtr, "templates");
			LayerTemplateCollection.NativeMethodInfoPtr_GetTemplates_Public_Virtual_Final_New_Il2CppReferenceArray_1_ITemplateSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerTemplateCollection>.NativeClassPtr, 100663465);
			LayerTemplateCollection.NativeMethodInfoPtr_GetPresetHelpText_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerTemplateCollection>.NativeClassPtr, 100663466);
			LayerTemplateCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerTemplateCollection>.NativeClassPtr, 100663467);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetTemplates_Public_Virtual_Final_New_Il2CppReferenceArray_1_ITemplateSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPresetHelpText_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeFieldInfoPtr_presetHelpText;

		private static readonly IntPtr NativeFieldInfoPtr_templates;
	}
}
