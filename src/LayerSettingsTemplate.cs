/*
 * Gives managed code access to one layer template: its name, active flag, probability, slope flag
 * and slope range. Each property reads or writes the native field in place, at the object address
 * plus the field offset the runtime reports, so native code sees a change at once. The static
 * constructor initialises the native class and then looks up each field handle by name and each
 * method handle by token. GetName and the parameterless constructor invoke native methods and
 * rethrow native exceptions as managed ones.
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
	public class LayerSettingsTemplate : ScriptableObject
	{
		/// <summary>
		/// Unlike the interface wrapper, this invokes the stored handle directly, with no lookup on
		/// the object's class.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		public unsafe virtual string GetName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LayerSettingsTemplate.NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// The getter copies the native string held in the field into a managed string. The setter
		/// allocates a new native string from the value.
		/// </summary>
		public unsafe string templateName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayerSettingsTemplate.NativeFieldInfoPtr_templateName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier tells the garbage collector about the new reference, which a
				// plain pointer store would hide from it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LayerSettingsTemplate.NativeFieldInfoPtr_templateName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Value fields like this one are read and written straight through a typed pointer with no
		/// barrier, because they hold no object reference.
		/// </summary>
		public unsafe bool active
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayerSettingsTemplate.NativeFieldInfoPtr_active));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayerSettingsTemplate.NativeFieldInfoPtr_active)) = value;
			}
		}

		/// <summary>
		/// No range check happens here, so any float is stored as given, including values below
		/// zero or above one.
		/// </summary>
		public unsafe float probability
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayerSettingsTemplate.NativeFieldInfoPtr_probability));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayerSettingsTemplate.NativeFieldInfoPtr_probability)) = value;
			}
		}

		public unsafe bool slopeEnabled
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayerSettingsTemplate.NativeFieldInfoPtr_slopeEnabled));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayerSettingsTemplate.NativeFieldInfoPtr_slopeEnabled)) = value;
			}
		}

		/// <summary>
		/// The getter returns a copy, so changing x or y on the result leaves the field alone. To
		/// change one component, read the value, set that component and assign the whole Vector2
		/// back.
		/// </summary>
		public unsafe Vector2 slopeRange
		{
			get
			{
				return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayerSettingsTemplate.NativeFieldInfoPtr_slopeRange));
			}
			set
			{
				*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayerSettingsTemplate.NativeFieldInfoPtr_slopeRange)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it. If that constructor throws, the exception
		/// surfaces here after the allocation has already happened.
		/// </summary>
		[CallerCount(0)]
		public unsafe LayerSettingsTemplate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerSettingsTemplate>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LayerSettingsTemplate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public LayerSettingsTemplate(IntPtr pointer) : base(pointer)
		{
		}

		static LayerSettingsTemplate()
		{
			Il2CppClassPointerStore<LayerSettingsTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Midevio.Genesis.Runtime.dll", "Midevio.Genesis", "LayerSettingsTemplate");
			// Runs the native class's static initialisation before any field or method handle is
			// taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerSettingsTemplate>.NativeClassPtr);
			// Field handles are found by name, so every property above depends on these strings
			// matching the native field names.
			LayerSettingsTemplate.NativeFieldInfoPtr_templateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerSettingsTemplate>.NativeClassPtr, "templateName");
			LayerSettingsTemplate.NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerSettingsTemplate>.NativeClassPtr, "active");
			LayerSettingsTemplate.NativeFieldInfoPtr_probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerSettingsTemplate>.NativeClassPtr, "probability");
			LayerSettingsTemplate.NativeFieldInfoPtr_slopeEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerSettingsTemplate>.NativeClassPtr, "slopeEnabled");
			LayerSettingsTemplate.NativeFieldInfoPtr_slopeRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerSettingsTemplate>.NativeClassPtr, "slopeRange");
			LayerSettingsTemplate.NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSettingsTemplate>.NativeClassPtr, 100663463);
			LayerSettingsTemplate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSettingsTemplate>.NativeClassPtr, 100663464);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeFieldInfoPtr_templateName;

		private static readonly IntPtr NativeFieldInfoPtr_active;

		private static readonly IntPtr NativeFieldInfoPtr_probability;

		private static readonly IntPtr NativeFieldInfoPtr_slopeEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_slopeRange;
	}
}
