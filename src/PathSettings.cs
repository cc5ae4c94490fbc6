/*
 * Wraps one terrain path's settings, a native value in a boxed IL2CPP object: the static
 * constructor resolves the class and eight field handles by name, after which each property reads
 * or writes native memory at Pointer plus the field offset. It has no logic of its own, so the code
 * that reads it decides what each field means.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Midevio.Genesis;

/// <summary>
/// Lets Unity save these fields and show them in the inspector.
/// </summary>
[Serializable]
public sealed class PathSettings : Il2CppSystem.ValueType
{
	public enum Shape { Line, Rectangle, RoundedRectangle, Circle, Random }

	private static readonly IntPtr NativeFieldInfoPtr_active;

	private static readonly IntPtr NativeFieldInfoPtr_shape;

	private static readonly IntPtr NativeFieldInfoPtr_closed;

	private static readonly IntPtr NativeFieldInfoPtr_scale;

	private static readonly IntPtr NativeFieldInfoPtr_deformationAngle;

	private static readonly IntPtr NativeFieldInfoPtr_subdivisionIterations;

	private static readonly IntPtr NativeFieldInfoPtr_subdivisionRange;

	private static readonly IntPtr NativeFieldInfoPtr_terrainLayer;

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

	public unsafe Shape shape
	{
		get
		{
			return *(Shape*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shape));
		}
		set
		{
			*(Shape*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shape)) = value;
		}
	}

	public unsafe bool closed
	{
		get
		{
			return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closed));
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closed)) = value;
		}
	}

	public unsafe float scale
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
		}
	}

	public unsafe Vector2 deformationAngle
	{
		get
		{
			return *(Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deformationAngle));
		}
		set
		{
			*(Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deformationAngle)) = value;
		}
	}

	public unsafe int subdivisionIterations
	{
		get
		{
			return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subdivisionIterations));
		}
		set
		{
			*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subdivisionIterations)) = value;
		}
	}

	public unsafe Vector2 subdivisionRange
	{
		get
		{
			return *(Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subdivisionRange));
		}
		set
		{
			*(Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subdivisionRange)) = value;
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
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PathSettings()
	{
		Il2CppClassPointerStore<PathSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Midevio.Genesis.Runtime.dll", "Midevio.Genesis", "PathSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathSettings>.NativeClassPtr);
		NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathSettings>.NativeClassPtr, "active");
		NativeFieldInfoPtr_shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathSettings>.NativeClassPtr, "shape");
		NativeFieldInfoPtr_closed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathSettings>.NativeClassPtr, "closed");
		NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathSettings>.NativeClassPtr, "scale");
		NativeFieldInfoPtr_deformationAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathSettings>.NativeClassPtr, "deformationAngle");
		NativeFieldInfoPtr_subdivisionIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathSettings>.NativeClassPtr, "subdivisionIterations");
		NativeFieldInfoPtr_subdivisionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathSettings>.NativeClassPtr, "subdivisionRange");
		NativeFieldInfoPtr_terrainLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathSettings>.NativeClassPtr, "terrainLayer");
	}

	public PathSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native boxed instance.
	/// </summary>
	public PathSettings()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathSettings>.NativeClassPtr))
	{
	}
}
