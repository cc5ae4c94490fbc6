/*
 * Wraps a native stamp-settings value held in a boxed IL2CPP object, exposing its fields as
 * properties that read and write native memory directly and its two instance methods as runtime
 * invocations. The static constructor runs first, resolving the native class, each field handle by
 * name and each method handle by token. Every accessor then adds that field's offset to the
 * wrapper's Pointer on each access. Reset and Apply pass the unboxed value's address to native
 * code and turn any native exception into a managed one.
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
public sealed class HeightStampSettings : Il2CppSystem.ValueType
{
	/// <summary>
	/// The getter and setter reinterpret the native field's memory as this enum, so these numbers
	/// must equal the native values; a stored number other than 0 or 1 comes back as an unnamed
	/// enum value.
	/// </summary>
	public enum FalloffType
	{
		Range = 0,
		Box = 1
	}

	/// <summary>
	/// Field handle filled in by the static constructor; each accessor asks the runtime for the
	/// offset from this handle on every call rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_active;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeFieldInfoPtr_texture;

	private static readonly IntPtr NativeFieldInfoPtr_falloffType;

	private static readonly IntPtr NativeFieldInfoPtr_positionRangeX;

	private static readonly IntPtr NativeFieldInfoPtr_positionRangeY;

	private static readonly IntPtr NativeFieldInfoPtr_positionRangeZ;

	private static readonly IntPtr NativeFieldInfoPtr_rotationRange;

	private static readonly IntPtr NativeFieldInfoPtr_scaleRangeWidth;

	private static readonly IntPtr NativeFieldInfoPtr_scaleRangeHeight;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Apply_Public_Void_StampSettingsTemplate_0;

	public unsafe bool active
	{
		get
		{
			// Reads straight from the native object at Pointer plus the field offset; the setter
			// writes to the same address, so there is no separate commit step.
			return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)) = value;
		}
	}

	public unsafe float weight
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
		}
	}

	public unsafe Texture2D texture
	{
		get
		{
			// Reads the raw native reference stored in the field; zero maps to null, and any other
			// pointer is wrapped through Il2CppObjectPool.
			IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Texture2D>(intPtr);
			}
			return null;
		}
		set
		{
			// Reference fields go through the GC write barrier instead of a raw write so the
			// native garbage collector records the new reference; a null value becomes a zero
			// pointer and clears the field.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FalloffType falloffType
	{
		get
		{
			return *(FalloffType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_falloffType));
		}
		set
		{
			*(FalloffType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_falloffType)) = value;
		}
	}

	public unsafe Vector2 positionRangeX
	{
		get
		{
			// Reinterprets the two floats at the field offset as a Vector2; none of the range
			// setters check their components, so any pair is stored as given.
			return *(Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionRangeX));
		}
		set
		{
			*(Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionRangeX)) = value;
		}
	}

	public unsafe Vector2 positionRangeY
	{
		get
		{
			return *(Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionRangeY));
		}
		set
		{
			*(Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionRangeY)) = value;
		}
	}

	public unsafe Vector2 positionRangeZ
	{
		get
		{
			return *(Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionRangeZ));
		}
		set
		{
			*(Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionRangeZ)) = value;
		}
	}

	public unsafe Vector2 rotationRange
	{
		get
		{
			return *(Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationRange));
		}
		set
		{
			*(Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationRange)) = value;
		}
	}

	public unsafe Vector2 scaleRangeWidth
	{
		get
		{
			return *(Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleRangeWidth));
		}
		set
		{
			*(Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleRangeWidth)) = value;
		}
	}

	public unsafe Vector2 scaleRangeHeight
	{
		get
		{
			return *(Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleRangeHeight));
		}
		set
		{
			*(Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleRangeHeight)) = value;
		}
	}

	static HeightStampSettings()
	{
		// Must run before any other member: the class pointer feeds every field and method lookup
		// below, and il2cpp_runtime_class_init ensures the native type is initialised before use.
		Il2CppClassPointerStore<HeightStampSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Midevio.Genesis.Runtime.dll", "Midevio.Genesis", "HeightStampSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightStampSettings>.NativeClassPtr);
		NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightStampSettings>.NativeClassPtr, "active");
		NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightStampSettings>.NativeClassPtr, "weight");
		NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightStampSettings>.NativeClassPtr, "texture");
		NativeFieldInfoPtr_falloffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightStampSettings>.NativeClassPtr, "falloffType");
		NativeFieldInfoPtr_positionRangeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightStampSettings>.NativeClassPtr, "positionRangeX");
		NativeFieldInfoPtr_positionRangeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightStampSettings>.NativeClassPtr, "positionRangeY");
		NativeFieldInfoPtr_positionRangeZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightStampSettings>.NativeClassPtr, "positionRangeZ");
		NativeFieldInfoPtr_rotationRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightStampSettings>.NativeClassPtr, "rotationRange");
		NativeFieldInfoPtr_scaleRangeWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightStampSettings>.NativeClassPtr, "scaleRangeWidth");
		NativeFieldInfoPtr_scaleRangeHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightStampSettings>.NativeClassPtr, "scaleRangeHeight");
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightStampSettings>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_Apply_Public_Void_StampSettingsTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightStampSettings>.NativeClassPtr, 100663455);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; the accessors then operate on that
	/// object's memory.
	/// </summary>
	public HeightStampSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native boxed instance; Reset is not called here.
	/// </summary>
	public HeightStampSettings()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeightStampSettings>.NativeClassPtr))
	{
	}

	[CallerCount(0)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method belongs to a value type, so it receives the address of the unboxed
		// value inside this boxed object rather than the object pointer; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
		// A native exception arrives through exc and is rethrown here as a managed exception; exc
		// stays zero on success.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Apply(StampSettingsTemplate template)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack holding the template's native pointer; a null
		// template becomes a zero pointer and is passed on without a check here.
		IntPtr* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(template);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_StampSettingsTemplate_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
