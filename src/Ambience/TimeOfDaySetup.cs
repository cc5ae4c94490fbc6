/*
 * Exposes the directional light of a time-of-day settings object to managed code, using the same
 * handle lookup and offset-based field access as the ambience data wrapper. Because this field
 * holds an object reference, the getter returns a managed Light wrapper and the setter writes
 * through the garbage collector's barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Midevio.Genesis.Ambience
{
    public class TimeOfDaySetup : ScriptableObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_directionalLight;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TimeOfDaySetup()
        {
            Il2CppClassPointerStore<TimeOfDaySetup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Midevio.Genesis.Runtime.dll", "Midevio.Genesis.Ambience", "TimeOfDaySetup");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeOfDaySetup>.NativeClassPtr);
            NativeFieldInfoPtr_directionalLight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDaySetup>.NativeClassPtr, "directionalLight");
            // Finds the native constructor by its metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDaySetup>.NativeClassPtr, 100663518); // Void .ctor()
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe TimeOfDaySetup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeOfDaySetup>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Raises any native exception from the constructor as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the object pool uses
        /// this form.
        /// </summary>
        public TimeOfDaySetup(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Light directionalLight
        {
            get
            {
                var valuePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionalLight));
                // A zero pointer yields null, and any other pointer gets a Light wrapper from the
                // object pool.
                return (*(IntPtr*)valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Light>(*(IntPtr*)valuePtr));
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the garbage collector tracks the new
                // reference, and a null light is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionalLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
