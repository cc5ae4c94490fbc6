/*
 * Wraps a native runtime object that holds one path preset, so managed code can read and write its
 * stored fields and call its native name method. The static constructor resolves the native class,
 * initializes it, and caches field and method handles. Every property adds its field's runtime
 * offset to the object's native pointer and reads or writes the value there. GetName and the
 * parameterless constructor instead run native methods through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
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
	/// Derives from ScriptableObject, but the managed object is only a handle: every value lives in
	/// the native object it points to.
	/// </summary>
	[Serializable]
	public class PathSettingsTemplate : ScriptableObject
	{
		/// <summary>
		/// The name comes from the native method rather than from the templateName field, so any
		/// logic inside that method applies.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe string GetName()
		{
			// The converted pointer is discarded; the call only rejects a proxy that wraps no
			// native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed (null array); intPtr receives a native exception object if
			// the call throws and stays zero otherwise.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathSettingsTemplate.NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a nonzero exception pointer into a managed exception, so the string conversion
			// below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero native string pointer converts to null, so callers should expect null for an
			// unset name.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Allocates a fresh native object and wraps it through the pointer constructor, then runs
		/// the native parameterless constructor on it so the native class's defaults apply.
		/// </summary>
		[CallerCount(0)]
		public unsafe PathSettingsTemplate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathSettingsTemplate>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PathSettingsTemplate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; use this to
		/// attach to presets that already exist in the runtime.
		/// </summary>
		public PathSettingsTemplate(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The field holds a native string reference, so each get reads the pointer at the field's
		/// offset and builds a new managed string; editing the result does not change the preset.
		/// </summary>
		public unsafe string templateName
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PathSettingsTemplate.NativeFieldInfoPtr_templateName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the runtime's collector sees
				// the new string; the value-type setters below write plain bytes instead.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(PathSettingsTemplate.NativeFieldInfoPtr_templateName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Value fields are read and written in place at their offset with no barrier, so the
		/// managed type must match the native field's size, here one byte for bool.
		/// </summary>
		public unsafe bool active
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PathSettingsTemplate.NativeFieldInfoPtr_active));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PathSettingsTemplate.NativeFieldInfoPtr_active)) = value;
			}
		}

		public unsafe float probability
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PathSettingsTemplate.NativeFieldInfoPtr_probability));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PathSettingsTemplate.NativeFieldInfoPtr_probability)) = value;
			}
		}

		/// <summary>
		/// The enum is copied bit for bit, so PathSettings.Shape must keep the same underlying type
		/// as the native enum.
		/// </summary>
		public unsafe PathSettings.Shape shape
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PathSettingsTemplate.NativeFieldInfoPtr_shape));
				return *(PathSettings.Shape*)intPtr;
			}
			set
			{
				*(PathSettings.Shape*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PathSettingsTemplate.NativeFieldInfoPtr_shape)) = value;
			}
		}

		public unsafe bool closed
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PathSettingsTemplate.NativeFieldInfoPtr_closed));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PathSettingsTemplate.NativeFieldInfoPtr_closed)) = value;
			}
		}

		public unsafe float scale
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PathSettingsTemplate.NativeFieldInfoPtr_scale));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PathSettingsTemplate.NativeFieldInfoPtr_scale)) = value;
			}
		}

		/// <summary>
		/// Returns a copy of the two-float struct; changing x or y on the returned value leaves the
		/// native field unchanged, so assign a whole Vector2 back to update it.
		/// </summary>
		public unsafe Vector2 deformationAngle
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PathSettingsTemplate.NativeFieldInfoPtr_deformationAngle));
				return *(Vector2*)intPtr;
			}
			set
			{
				*(Vector2*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PathSettingsTemplate.NativeFieldInfoPtr_deformationAngle)) = value;
			}
		}

		public unsafe int subdivisionIterations
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PathSettingsTemplate.NativeFieldInfoPtr_subdivisionIterations));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PathSettingsTemplate.NativeFieldInfoPtr_subdivisionIterations)) = value;
			}
		}

		public unsafe Vector2 subdivisionRange
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PathSettingsTemplate.NativeFieldInfoPtr_subdivisionRange));
				return *(Vector2*)intPtr;
			}
			set
			{
				*(Vector2*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PathSettingsTemplate.NativeFieldInfoPtr_subdivisionRange)) = value;
			}
		}

		/// <summary>
		/// Runs before any member is used: it resolves and initializes the native class, then
		/// caches field handles by name and method handles by metadata token, which every accessor
		/// and invoke above depends on.
		/// </summary>
		static PathSettingsTemplate()
		{
			// The assembly, namespace and class name must match the native metadata exactly for
			// the lookup to find the class.
			Il2CppClassPointerStore<PathSettingsTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Midevio.Genesis.Runtime.dll", "Midevio.Genesis", "PathSettingsTemplate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathSettingsTemplate>.NativeClassPtr);
			PathSettingsTemplate.NativeFieldInfoPtr_templateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathSettingsTemplate>.NativeClassPtr, "templateName");
			PathSettingsTemplate.NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathSettingsTemplate>.NativeClassPtr, "active");
			PathSettingsTemplate.NativeFieldInfoPtr_probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathSettingsTemplate>.NativeClassPtr, "probability");
			PathSettingsTemplate.NativeFieldInfoPtr_shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathSettingsTemplate>.NativeClassPtr, "shape");
			PathSettingsTemplate.NativeFieldInfoPtr_closed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathSettingsTemplate>.NativeClassPtr, "closed");
			PathSettingsTemplate.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathSettingsTemplate>.NativeClassPtr, "scale");
			PathSettingsTemplate.NativeFieldInfoPtr_deformationAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathSettingsTemplate>.NativeClassPtr, "deformationAngle");
			PathSettingsTemplate.NativeFieldInfoPtr_subdivisionIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathSettingsTemplate>.NativeClassPtr, "subdivisionIterations");
			PathSettingsTemplate.NativeFieldInfoPtr_subdivisionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathSettingsTemplate>.NativeClassPtr, "subdivisionRange");
			// Methods are found by metadata token rather than by name, so these tokens must match
			// the loaded assembly's metadata.
			PathSettingsTemplate.NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathSettingsTemplate>.NativeClassPtr, 100663468);
			PathSettingsTemplate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathSettingsTemplate>.NativeClassPtr, 100663469);
		}

		/// <summary>
		/// Field handles only: the accessors ask the runtime for the offset on every access rather
		/// than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_templateName;

		private static readonly IntPtr NativeFieldInfoPtr_active;

		private static readonly IntPtr NativeFieldInfoPtr_probability;

		private static readonly IntPtr NativeFieldInfoPtr_shape;

		private static readonly IntPtr NativeFieldInfoPtr_closed;

		private static readonly IntPtr NativeFieldInfoPtr_scale;

		private static readonly IntPtr NativeFieldInfoPtr_deformationAngle;

		private static readonly IntPtr NativeFieldInfoPtr_subdivisionIterations;

		private static readonly IntPtr NativeFieldInfoPtr_subdivisionRange;

		private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
