/*
 * Exposes the native help-box flag and active module of an ambience settings object to managed
 * code. The static constructor finds the native class by assembly, namespace and name. It runs the
 * class's initializer and caches handles for the two fields and the parameterless constructor, and
 * every member below depends on these handles. Each property works directly on native object
 * memory, at the offset the runtime reports for its field handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Midevio.Genesis.Ambience
{
    public class AmbienceData : ScriptableObject
    {
        /// <summary>
        /// Field handle resolved once in the static constructor; each property access turns it into
        /// a byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_helpBoxVisible;
        private static readonly IntPtr NativeFieldInfoPtr_module;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AmbienceData()
        {
            Il2CppClassPointerStore<AmbienceData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Midevio.Genesis.Runtime.dll", "Midevio.Genesis.Ambience", "AmbienceData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbienceData>.NativeClassPtr);
            NativeFieldInfoPtr_helpBoxVisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceData>.NativeClassPtr, "helpBoxVisible");
            NativeFieldInfoPtr_module = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceData>.NativeClassPtr, "module");
            // Finds the native constructor by its metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceData>.NativeClassPtr, 100663517); // Void .ctor()
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe AmbienceData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbienceData>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a native exception reported through exc into a managed throw, so a failing
            // native constructor does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public AmbienceData(IntPtr pointer) : base(pointer)
    {
    }

        public unsafe bool helpBoxVisible
        {
            get
            {
                // The address is the object base plus the field offset; with an offset of 0x18,
                // the flag is the byte at base + 0x18.
                var valuePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpBoxVisible));
                return *(bool*)valuePtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpBoxVisible)) = value;
            }
        }

        public unsafe Module module
        {
            get
            {
                var valuePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_module));
                // The stored value maps through the enum's default numbering: 0 reads as
                // PostProcessing and 1 as TimeOfDay.
                return *(Module*)valuePtr;
            }
            set
            {
                *(Module*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_module)) = value;
            }
        }

        public enum Module
        {
            PostProcessing,
            TimeOfDay
        }
    }
}
