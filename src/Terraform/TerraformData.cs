/*
 * Gives managed code read and write access to a native scriptable asset that holds terrain-shaping
 * choices: a target game object, two flags, a spline mode with its nested settings object, and the
 * height stamp and falloff modes. The static constructor resolves the native class, its field
 * handles and two method handles once. Every property then reads or writes native memory at the
 * field's offset from the object's address. Reference fields go through the object pool and a
 * garbage-collector write barrier, while value fields are copied in and out directly. Reset and
 * the parameterless constructor forward to native methods and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Midevio.Genesis.Terraform
{
    public class TerraformData : ScriptableObject
    {
        static TerraformData()
        {
            Il2CppClassPointerStore<TerraformData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Midevio.Genesis.Runtime.dll", "Midevio.Genesis.Terraform", "TerraformData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerraformData>.NativeClassPtr);
            // Handles are looked up by field name, so these strings, not the property names,
            // decide which native field each accessor reaches.
            TerraformData.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerraformData>.NativeClassPtr, "gameObject");
            TerraformData.NativeFieldInfoPtr_autoAssignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerraformData>.NativeClassPtr, "autoAssignment");
            TerraformData.NativeFieldInfoPtr_helpBoxVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerraformData>.NativeClassPtr, "helpBoxVisible");
            TerraformData.NativeFieldInfoPtr_splineMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerraformData>.NativeClassPtr, "splineMode");
            TerraformData.NativeFieldInfoPtr_splineSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerraformData>.NativeClassPtr, "splineSettings");
            TerraformData.NativeFieldInfoPtr_heightStampMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerraformData>.NativeClassPtr, "heightStampMode");
            TerraformData.NativeFieldInfoPtr_falloffMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerraformData>.NativeClassPtr, "falloffMode");
            // Both methods are resolved by metadata token rather than by name.
            TerraformData.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerraformData>.NativeClassPtr, 100663483);
            TerraformData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerraformData>.NativeClassPtr, 100663484);
        }

        public unsafe GameObject gameObject
        {
            get
            {
                // The field address is the native object's address plus the field's byte offset,
                // and the offset is fetched again on every access.
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(TerraformData.NativeFieldInfoPtr_gameObject);
                IntPtr target = *(IntPtr*)@field;
                // A zero pointer means the field holds no object, so null is returned. Otherwise
                // the pool supplies a managed wrapper for the native object.
                return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(target);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the native garbage collector learns
                // of the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                    (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TerraformData.NativeFieldInfoPtr_gameObject)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value fields need no write barrier, so both accessors just dereference the computed
        /// address.
        /// </summary>
        public unsafe bool autoAssignment
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(TerraformData.NativeFieldInfoPtr_autoAssignment));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(TerraformData.NativeFieldInfoPtr_autoAssignment)) = value;
            }
        }

        public unsafe bool helpBoxVisible
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(TerraformData.NativeFieldInfoPtr_helpBoxVisible));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(TerraformData.NativeFieldInfoPtr_helpBoxVisible)) = value;
            }
        }

        public unsafe TerraformData.SplineMode splineMode
        {
            get
            {
                // The enum is read by reinterpreting native memory, so its members and underlying
                // type must match the native enum. For example, a stored 2 reads back as Mask.
                return *(TerraformData.SplineMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(TerraformData.NativeFieldInfoPtr_splineMode));
            }
            set
            {
                *(TerraformData.SplineMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(TerraformData.NativeFieldInfoPtr_splineMode)) = value;
            }
        }

        /// <summary>
        /// Holds a reference to a separate SplineSettings object. Assigning the same SplineSettings
        /// to two assets stores one native pointer in both, so they share it.
        /// </summary>
        public unsafe TerraformData.SplineSettings splineSettings
        {
            get
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(TerraformData.NativeFieldInfoPtr_splineSettings);
                IntPtr target = *(IntPtr*)@field;
                // The returned wrapper points at the same native object. Setting its properties
                // therefore changes this asset's settings in place, without assigning
                // splineSettings again.
                return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<TerraformData.SplineSettings>(target);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                    (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TerraformData.NativeFieldInfoPtr_splineSettings)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TerraformData.HeightStampMode heightStampMode
        {
            get
            {
                // Only Transform (value 0) is declared, so any other stored number reads back as
                // an unnamed enum value.
                return *(TerraformData.HeightStampMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(TerraformData.NativeFieldInfoPtr_heightStampMode));
            }
            set
            {
                *(TerraformData.HeightStampMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(TerraformData.NativeFieldInfoPtr_heightStampMode)) = value;
            }
        }

        public unsafe TerraformData.FalloffMode falloffMode
        {
            get
            {
                // As with heightStampMode, Hierarchy (value 0) is the only named value.
                return *(TerraformData.FalloffMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(TerraformData.NativeFieldInfoPtr_falloffMode));
            }
            set
            {
                *(TerraformData.FalloffMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(TerraformData.NativeFieldInfoPtr_falloffMode)) = value;
            }
        }

        [CallerCount(0)]
        public unsafe void Reset()
        {
            // Starts at zero, so a non-zero value after the call means the native method raised an
            // exception.
            IntPtr intPtr = default(IntPtr);
            // Invokes the native Reset on this object with no arguments. Any native exception
            // pointer is written into intPtr.
            IL2CPP.il2cpp_runtime_invoke(TerraformData.NativeMethodInfoPtr_Reset_Public_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception thrown here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object and wraps it through the IntPtr constructor. Only then
        /// does it run the native parameterless constructor on it, because that call needs the
        /// object's pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705330, XrefRangeEnd = 705332, 
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TerraformData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerraformData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(TerraformData.NativeMethodInfoPtr__ctor_Public_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object, such as one handed back by native code. No native
        /// constructor runs.
        /// </summary>
        public TerraformData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are filled in once by the static constructor and read by every accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;

        private static readonly IntPtr NativeFieldInfoPtr_autoAssignment;

        private static readonly IntPtr NativeFieldInfoPtr_helpBoxVisible;

        private static readonly IntPtr NativeFieldInfoPtr_splineMode;

        private static readonly IntPtr NativeFieldInfoPtr_splineSettings;

        private static readonly IntPtr NativeFieldInfoPtr_heightStampMode;

        private static readonly IntPtr NativeFieldInfoPtr_falloffMode;

        /// <summary>
        /// Method handles used by Reset and the parameterless constructor through
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public enum HeightStampMode
        {
            Transform
        }

        public enum FalloffMode
        {
            Hierarchy
        }

        /// <summary>
        /// Member order gives the ordinals 0, 1 and 2 that the splineMode accessors read and write.
        /// </summary>
        public enum SplineMode
        {
            Operations,

            Shape,

            Mask
        }

        /// <summary>
        /// A serializable native object nested in TerraformData and held by reference in its
        /// splineSettings field.
        /// </summary>
        [Serializable]
        public class SplineSettings : Il2CppSystem.Object
        {
            static SplineSettings()
            {
                // The nested class is found through TerraformData's class handle, so that handle
                // must already be resolved.
                Il2CppClassPointerStore<TerraformData.SplineSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TerraformData>.NativeClassPtr, "SplineSettings");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerraformData.SplineSettings>.NativeClassPtr);
                TerraformData.SplineSettings.NativeFieldInfoPtr_deformationAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerraformData.SplineSettings>.NativeClassPtr, "deformationAngle");
                TerraformData.SplineSettings.NativeFieldInfoPtr_subdivisionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerraformData.SplineSettings>.NativeClassPtr, "subdivisionRange");
                TerraformData.SplineSettings.NativeFieldInfoPtr_douglasPeuckerReductionTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerraformData.SplineSettings>.NativeClassPtr, "douglasPeuckerReductionTolerance");
                TerraformData.SplineSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerraformData.SplineSettings>.NativeClassPtr, 100663485);
            }

            public unsafe Vector2 deformationAngle
            {
                get
                {
                    // Two consecutive floats at the offset are copied out as a Vector2. Because
                    // the result is a copy, changing only its x or y does not reach native memory,
                    // so assign a whole vector back.
                    return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(
                            TerraformData.SplineSettings.NativeFieldInfoPtr_deformationAngle));
                }
                set
                {
                    *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(
                            TerraformData.SplineSettings.NativeFieldInfoPtr_deformationAngle)) = value;
                }
            }

            public unsafe Vector2 subdivisionRange
            {
                get
                {
                    return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(
                            TerraformData.SplineSettings.NativeFieldInfoPtr_subdivisionRange));
                }
                set
                {
                    *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(
                            TerraformData.SplineSettings.NativeFieldInfoPtr_subdivisionRange)) = value;
                }
            }

            public unsafe float douglasPeuckerReductionTolerance
            {
                get
                {
                    // A single float copied straight from the native field. The setter stores any
                    // float without range checks.
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(
                            TerraformData.SplineSettings.NativeFieldInfoPtr_douglasPeuckerReductionTolerance));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(
                            TerraformData.SplineSettings.NativeFieldInfoPtr_douglasPeuckerReductionTolerance)) = value;
                }
            }

            [CallerCount(0)]
            public unsafe SplineSettings() : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<TerraformData.SplineSettings>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                // Same allocate, wrap, then construct sequence as TerraformData's parameterless
                // constructor, with a native exception rethrown afterwards.
                IL2CPP.il2cpp_runtime_invoke(
                    TerraformData.SplineSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native SplineSettings, as the splineSettings getter does through
            /// the object pool.
            /// </summary>
            public SplineSettings(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field and method handles for SplineSettings, set once by its own static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_deformationAngle;

            private static readonly IntPtr NativeFieldInfoPtr_subdivisionRange;

            private static readonly IntPtr NativeFieldInfoPtr_douglasPeuckerReductionTolerance;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
