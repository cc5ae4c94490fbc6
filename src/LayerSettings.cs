/*
 * Wraps a native terrain-layer settings value in a boxed IL2CPP object: the static constructor
 * resolves the class, four field handles by name and two method handles by token, after which each
 * property reads or writes native memory at Pointer plus the field offset. Reset and Apply invoke
 * the native methods on the unboxed value and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Midevio.Genesis;

[Serializable]
public sealed class LayerSettings : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_active;

	private static readonly IntPtr NativeFieldInfoPtr_terrainLayer;

	private static readonly IntPtr NativeFieldInfoPtr_slopeEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_slopeRange;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Apply_Public_Void_LayerSettingsTemplate_0;

	public unsafe bool active
	{
		get
		{
			return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)) = value;
		}
	}

	public unsafe TerrainLayer terrainLayer
	{
		get
		{
			// A zero native reference maps to null; any other pointer is wrapped through
			// Il2CppObjectPool.
			IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainLayer));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<TerrainLayer>(intPtr);
			}
			return null;
		}
		set
		{
			// Stores through the GC write barrier so the native garbage collector records the new
			// reference; a null value writes a zero pointer and clears the field.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool slopeEnabled
	{
		get
		{
			return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slopeEnabled));
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slopeEnabled)) = value;
		}
	}

	public unsafe Vector2 slopeRange
	{
		get
		{
			// Reinterprets the field's two floats as a Vector2; the setter stores any pair as
			// given and does not touch slopeEnabled.
			return *(Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slopeRange));
		}
		set
		{
			*(Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slopeRange)) = value;
		}
	}

	static LayerSettings()
	{
		// Must run before any other member, since every field and method lookup below needs this
		// class pointer.
		Il2CppClassPointerStore<LayerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Midevio.Genesis.Runtime.dll", "Midevio.Genesis", "LayerSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerSettings>.NativeClassPtr);
		NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerSettings>.NativeClassPtr, "active");
		NativeFieldInfoPtr_terrainLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerSettings>.NativeClassPtr, "terrainLayer");
		NativeFieldInfoPtr_slopeEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerSettings>.NativeClassPtr, "slopeEnabled");
		NativeFieldInfoPtr_slopeRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerSettings>.NativeClassPtr, "slopeRange");
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSettings>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_Apply_Public_Void_LayerSettingsTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSettings>.NativeClassPtr, 100663457);
	}

	public LayerSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native boxed instance; Reset is not called here.
	/// </summary>
	public LayerSettings()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerSettings>.NativeClassPtr))
	{
	}

	[CallerCount(0)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes the address of the unboxed value, as the native method expects for a value type,
		// with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Apply(LayerSettingsTemplate template)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Holds the template's native pointer as the single argument; a null template becomes a
		// zero pointer and is not rejected here.
		IntPtr* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(template);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_LayerSettingsTemplate_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
