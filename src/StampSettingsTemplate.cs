/*
 * Wraps a native stamp template object so managed code can call its name method, create new
 * instances, and read or write eleven named fields in place. The static constructor resolves the
 * native class, the field handles and the method handles once, and every accessor afterwards
 * depends on them. Field access adds the offset looked up from a field handle to the native
 * object's address and reads or writes the value stored there. Method calls go through the runtime
 * invoke entry point, and a native exception is rethrown as a managed one before any result is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Midevio.Genesis
{
    // Managed representation of the IL2CPP class Midevio.Genesis.StampSettingsTemplate.
    [Serializable]
    public class StampSettingsTemplate : ScriptableObject
    {
        /// <summary>
        /// Calls the native name method on this object with no arguments and converts the returned
        /// native string into a managed string.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual string GetName()
        {
            // Receives a pointer to any exception the native call throws, and stays zero when the
            // call succeeds.
            IntPtr intPtr = default;
            // The argument array is null because the native method takes no parameters.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StampSettingsTemplate.NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Runs before the string conversion, so a failed native call throws here and its
            // result is never converted.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// and only then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        public unsafe StampSettingsTemplate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StampSettingsTemplate>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(StampSettingsTemplate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);

            // Turns an exception thrown by the native constructor into a managed throw, so a
            // failed construction does not return normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// C# runs this before the first instance is created or any static member is read, so every
        /// handle below is set before a property or method needs it.
        /// </summary>
        static unsafe StampSettingsTemplate()
        {
            // The native class is looked up by assembly file, namespace and class name, and the
            // result is stored where the allocating constructor and the base wrapper type can find
            // it.
            Il2CppClassPointerStore<StampSettingsTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Midevio.Genesis.Runtime.dll", "Midevio.Genesis", "StampSettingsTemplate");
            // Initializes the native class before any field or method handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StampSettingsTemplate>.NativeClassPtr);

            // Field handles are looked up by name, so each string must match the native field's
            // name exactly.
            StampSettingsTemplate.NativeFieldInfoPtr_templateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampSettingsTemplate>.NativeClassPtr, "templateName");
            StampSettingsTemplate.NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampSettingsTemplate>.NativeClassPtr, "active");
            StampSettingsTemplate.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampSettingsTemplate>.NativeClassPtr, "weight");
            StampSettingsTemplate.NativeFieldInfoPtr_probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampSettingsTemplate>.NativeClassPtr, "probability");
            StampSettingsTemplate.NativeFieldInfoPtr_falloffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampSettingsTemplate>.NativeClassPtr, "falloffType");
            StampSettingsTemplate.NativeFieldInfoPtr_positionRangeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampSettingsTemplate>.NativeClassPtr, "positionRangeX");
            StampSettingsTemplate.NativeFieldInfoPtr_positionRangeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampSettingsTemplate>.NativeClassPtr, "positionRangeY");
            StampSettingsTemplate.NativeFieldInfoPtr_positionRangeZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampSettingsTemplate>.NativeClassPtr, "positionRangeZ");
            StampSettingsTemplate.NativeFieldInfoPtr_rotationRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampSettingsTemplate>.NativeClassPtr, "rotationRange");
            StampSettingsTemplate.NativeFieldInfoPtr_scaleRangeWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampSettingsTemplate>.NativeClassPtr, "scaleRangeWidth");
            StampSettingsTemplate.NativeFieldInfoPtr_scaleRangeHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampSettingsTemplate>.NativeClassPtr, "scaleRangeHeight");

            // Method handles are resolved by metadata token rather than by name.
            StampSettingsTemplate.NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StampSettingsTemplate>.NativeClassPtr, 100663473);
            StampSettingsTemplate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StampSettingsTemplate>.NativeClassPtr, 100663474);
        }

        /// <summary>
        /// Wraps a native object that already exists, for example one returned from a native call,
        /// without running the native constructor again.
        /// </summary>
        public StampSettingsTemplate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native string reference stored at the field's offset and converts it to a
        /// managed string; the setter converts the managed string to a native one first.
        /// </summary>
        public unsafe string templateName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StampSettingsTemplate.NativeFieldInfoPtr_templateName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier because the field holds a managed reference,
                // so the garbage collector is told about the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StampSettingsTemplate.NativeFieldInfoPtr_templateName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool active
        {
            get
            {
                // The flag is stored as a single byte, and any nonzero byte reads as true: a
                // stored 2 returns true, while the setter only ever writes 1 or 0.
                return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StampSettingsTemplate.NativeFieldInfoPtr_active)) != 0;
            }
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StampSettingsTemplate.NativeFieldInfoPtr_active)) = (value ? (sbyte)1 : (sbyte)0);
            }
        }

        public unsafe float weight
        {
            get
            {
                // The float is read directly from the object's memory at the field's offset, and
                // the setter writes it back the same way with no conversion or range check.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StampSettingsTemplate.NativeFieldInfoPtr_weight));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StampSettingsTemplate.NativeFieldInfoPtr_weight)) = value;
            }
        }

        public unsafe float probability
        {
            get
            {
                // Read and written like weight, as a raw float at its own offset, with no clamping
                // on either side.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StampSettingsTemplate.NativeFieldInfoPtr_probability));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StampSettingsTemplate.NativeFieldInfoPtr_probability)) = value;
            }
        }

        public unsafe HeightStampSettings.FalloffType falloffType
        {
            get
            {
                // The value is read and written with the size of the managed enum type, straight
                // from the field's offset.
                return *(HeightStampSettings.FalloffType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StampSettingsTemplate.NativeFieldInfoPtr_falloffType));
            }
            set
            {
                *(HeightStampSettings.FalloffType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StampSettingsTemplate.NativeFieldInfoPtr_falloffType)) = value;
            }
        }

        public unsafe Vector2 positionRangeX
        {
            get
            {
                // The getter returns a copy of the Vector2, so to change one component you must
                // read the pair, modify the copy and assign the whole pair back.
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StampSettingsTemplate.NativeFieldInfoPtr_positionRangeX));
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StampSettingsTemplate.NativeFieldInfoPtr_positionRangeX)) = value;
            }
        }

        public unsafe Vector2 positionRangeY
        {
            get
            {
                // Same raw struct copy as positionRangeX, taken from this field's own offset.
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StampSettingsTemplate.NativeFieldInfoPtr_positionRangeY));
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StampSettingsTemplate.NativeFieldInfoPtr_positionRangeY)) = value;
            }
        }

        public unsafe Vector2 positionRangeZ
        {
            get
            {
                // Same raw struct copy as the other position ranges; no write barrier is needed
                // because a Vector2 holds no references.
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StampSettingsTemplate.NativeFieldInfoPtr_positionRangeZ));
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StampSettingsTemplate.NativeFieldInfoPtr_positionRangeZ)) = value;
            }
        }

        public unsafe Vector2 rotationRange
        {
            get
            {
                // The Vector2 is copied in and out whole, and the setter does not check the order
                // of its two components.
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StampSettingsTemplate.NativeFieldInfoPtr_rotationRange));
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StampSettingsTemplate.NativeFieldInfoPtr_rotationRange)) = value;
            }
        }

        public unsafe Vector2 scaleRangeWidth
        {
            get
            {
                // Same whole-struct read and write as the other range properties, using this
                // field's own offset.
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StampSettingsTemplate.NativeFieldInfoPtr_scaleRangeWidth));
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StampSettingsTemplate.NativeFieldInfoPtr_scaleRangeWidth)) = value;
            }
        }

        public unsafe Vector2 scaleRangeHeight
        {
            get
            {
                // Reads the height range the same way as scaleRangeWidth, from its own field
                // offset.
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StampSettingsTemplate.NativeFieldInfoPtr_scaleRangeHeight));
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StampSettingsTemplate.NativeFieldInfoPtr_scaleRangeHeight)) = value;
            }
        }


        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_templateName;

        /// <summary>
        /// Each field handle is set only by the static constructor and turned into a byte offset on
        /// every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_active;

        private static readonly IntPtr NativeFieldInfoPtr_weight;

        private static readonly IntPtr NativeFieldInfoPtr_probability;

        private static readonly IntPtr NativeFieldInfoPtr_falloffType;

        private static readonly IntPtr NativeFieldInfoPtr_positionRangeX;

        private static readonly IntPtr NativeFieldInfoPtr_positionRangeY;

        private static readonly IntPtr NativeFieldInfoPtr_positionRangeZ;

        private static readonly IntPtr NativeFieldInfoPtr_rotationRange;

        private static readonly IntPtr NativeFieldInfoPtr_scaleRangeWidth;

        private static readonly IntPtr NativeFieldInfoPtr_scaleRangeHeight;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0;

        /// <summary>
        /// Used by the public constructor to run the native constructor on a newly allocated
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
