/*
 * Gives managed code access to a native component that paints splines: four float tuning values
 * (stroke delta threshold, point reduction epsilon, spline tension and height offset) and the
 * SplineContainer it works with. The static constructor resolves the class and its field handles
 * once. Each float property then copies a value in or out of native memory at the field's offset.
 * The container property maps the stored pointer to a pooled wrapper and writes through a
 * garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Splines;

namespace Midevio.Genesis.SplinePainter
{
    public class SplinePainter : MonoBehaviour
    {
        static SplinePainter()
        {
            Il2CppClassPointerStore<SplinePainter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Midevio.Genesis.Runtime.dll", "Midevio.Genesis.SplinePainter", "SplinePainter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplinePainter>.NativeClassPtr);
            // The name string, not the property name, decides which native field each accessor
            // touches.
            SplinePainter.NativeFieldInfoPtr_strokeDeltaThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplinePainter>.NativeClassPtr, "strokeDeltaThreshold");
            SplinePainter.NativeFieldInfoPtr_pointReductionEpsilon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplinePainter>.NativeClassPtr, "pointReductionEpsilon");
            SplinePainter.NativeFieldInfoPtr_splineTension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplinePainter>.NativeClassPtr, "splineTension");
            SplinePainter.NativeFieldInfoPtr_heightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplinePainter>.NativeClassPtr, "heightOffset");
            SplinePainter.NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplinePainter>.NativeClassPtr, "container");
            SplinePainter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplinePainter>.NativeClassPtr, 100663486);
        }

        public unsafe float strokeDeltaThreshold
        {
            get
            {
                // The offset is fetched on every access and added to the object's native address,
                // and the float found there is returned as a copy.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(SplinePainter.NativeFieldInfoPtr_strokeDeltaThreshold));
            }
            // Stores any float as given, with no clamping or validation on the managed side.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(SplinePainter.NativeFieldInfoPtr_strokeDeltaThreshold)) = value;
            }
        }

        public unsafe float pointReductionEpsilon
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(SplinePainter.NativeFieldInfoPtr_pointReductionEpsilon));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(SplinePainter.NativeFieldInfoPtr_pointReductionEpsilon)) = value;
            }
        }

        public unsafe float splineTension
        {
            get
            {
                // Tension is read the same way, and no range is checked here.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(SplinePainter.NativeFieldInfoPtr_splineTension));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(SplinePainter.NativeFieldInfoPtr_splineTension)) = value;
            }
        }

        public unsafe float heightOffset
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(SplinePainter.NativeFieldInfoPtr_heightOffset));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(SplinePainter.NativeFieldInfoPtr_heightOffset)) = value;
            }
        }

        /// <summary>
        /// The SplineContainer is held by reference, so the getter returns a wrapper over the
        /// painter's actual container rather than a copy.
        /// </summary>
        public unsafe SplineContainer container
        {
            get
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(SplinePainter.NativeFieldInfoPtr_container);
                IntPtr target = *(IntPtr*)@field;
                // A zero pointer yields null. Otherwise the pool maps the pointer to its managed
                // wrapper.
                return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<SplineContainer>(target);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores must pass through the write barrier so the native garbage
                // collector tracks the new container held by this component.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                    (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(SplinePainter.NativeFieldInfoPtr_container)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object, wraps it via the IntPtr constructor, then invokes the
        /// native constructor. A native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe SplinePainter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplinePainter>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SplinePainter.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native component that already exists, without running any native constructor.
        /// </summary>
        public SplinePainter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles are filled once in the static constructor, and every accessor depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_strokeDeltaThreshold;

        private static readonly IntPtr NativeFieldInfoPtr_pointReductionEpsilon;

        private static readonly IntPtr NativeFieldInfoPtr_splineTension;

        private static readonly IntPtr NativeFieldInfoPtr_heightOffset;

        private static readonly IntPtr NativeFieldInfoPtr_container;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
