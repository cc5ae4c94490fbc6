/*
 * Lets managed code read and change a road-settings object that lives in the IL2CPP runtime. Each
 * class's static constructor first resolves its native class pointer and then looks up field and
 * method handles from it. Nested classes find their class through the enclosing class's pointer,
 * so the outer pointer must be set first. Properties find a field at the object's native address
 * plus the field offset; they read and write value fields in place and store reference fields
 * through a GC write barrier. Constructors and Reset forward to native methods through runtime
 * invoke and turn any native exception into a managed throw.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;

namespace Midevio.Genesis.Roads;

/// <summary>
/// Holds only a pointer to the native asset, and every property goes straight to that object's
/// memory, so no field values are cached on the managed side and native-side changes are seen at
/// once.
/// </summary>
public class RoadsData : ScriptableObject
{
    /// <summary>
    /// Native field handles, filled once by the static constructor; each accessor asks the runtime
    /// for the field's offset through its handle on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gameObject;
    private static readonly IntPtr NativeFieldInfoPtr_autoAssignment;
    private static readonly IntPtr NativeFieldInfoPtr_helpBoxVisible;
    private static readonly IntPtr NativeFieldInfoPtr_roadSystemMode;
    private static readonly IntPtr NativeFieldInfoPtr_roadSystemSettings;
    private static readonly IntPtr NativeFieldInfoPtr_roadMode;
    private static readonly IntPtr NativeFieldInfoPtr_roadSettings;
    private static readonly IntPtr NativeFieldInfoPtr_intersectionMode;

    /// <summary>
    /// Method handles looked up by metadata token in the static constructor; Reset and the
    /// parameterless constructor pass them to runtime invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RoadsData()
    {
        // The class pointer is stored before class init and before any lookup, because every
        // following call in this constructor reads it back from the pointer store.
        Il2CppClassPointerStore<RoadsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Midevio.Genesis.Runtime.dll", "Midevio.Genesis.Roads", "RoadsData");
        // Runs the native class's static initialization so its static state is ready before any
        // field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoadsData>.NativeClassPtr);
        NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadsData>.NativeClassPtr, "gameObject");
        NativeFieldInfoPtr_autoAssignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadsData>.NativeClassPtr, "autoAssignment");
        NativeFieldInfoPtr_helpBoxVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadsData>.NativeClassPtr, "helpBoxVisible");
        NativeFieldInfoPtr_roadSystemMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadsData>.NativeClassPtr, "roadSystemMode");
        NativeFieldInfoPtr_roadSystemSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadsData>.NativeClassPtr, "roadSystemSettings");
        NativeFieldInfoPtr_roadMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadsData>.NativeClassPtr, "roadMode");
        NativeFieldInfoPtr_roadSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadsData>.NativeClassPtr, "roadSettings");
        NativeFieldInfoPtr_intersectionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadsData>.NativeClassPtr, "intersectionMode");
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoadsData>.NativeClassPtr, 100663489);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoadsData>.NativeClassPtr, 100663490);
    }

    [CallerCount(0)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Invokes the native Reset on this object with a null argument array, since it takes no
        // parameters; a native exception is written into intPtr rather than thrown across the
        // boundary.
        IL2CPP.il2cpp_runtime_invoke(RoadsData.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Rethrows the captured native exception, if any, as a managed exception, so a failing
        // native Reset surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it, so the object is set up by its own constructor rather than left as
    /// raw allocated memory.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705336, XrefRangeEnd = 705342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RoadsData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoadsData>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Calls the native constructor with no arguments; any exception it raises is captured in
        // intPtr and rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(RoadsData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor, so that
    /// object's current field values are left untouched.
    /// </summary>
    public RoadsData(IntPtr pointer)
        : base(pointer)
    {
    }

    // Properties
    public unsafe GameObject gameObject
    {
        get
        {
            // The field address is the object's native address plus the offset the runtime
            // reports; for an object at address A with offset 16, the stored reference is read
            // from A + 16.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RoadsData.NativeFieldInfoPtr_gameObject));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject gameObject;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of wrapping address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                // Gets a managed wrapper for the referenced native object from the object pool
                // rather than constructing one here.
                gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return gameObject;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector records that this
            // object now points at value; a plain store, as the value-type setters use, would
            // bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RoadsData.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool autoAssignment
    {
        get
        {
            // Value fields are read straight from native memory by reinterpreting the bytes at the
            // field address; the returned bool is a copy and does not follow later changes.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RoadsData.NativeFieldInfoPtr_autoAssignment));
            return *(bool*)intPtr;
        }
        // A plain store with no write barrier is enough here because a bool holds no object
        // reference.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoadsData.NativeFieldInfoPtr_autoAssignment)) = value;
        }
    }

    public unsafe bool helpBoxVisible
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RoadsData.NativeFieldInfoPtr_helpBoxVisible));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoadsData.NativeFieldInfoPtr_helpBoxVisible)) = value;
        }
    }

    public unsafe RoadsData.RoadSystemMode roadSystemMode
    {
        get
        {
            // Reinterprets the field's memory as the managed enum, so the enum's numeric values
            // must line up with the native ones; a stored 1 reads back as Batch.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RoadsData.NativeFieldInfoPtr_roadSystemMode));
            return *(RoadsData.RoadSystemMode*)intPtr;
        }
        set
        {
            *(RoadsData.RoadSystemMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoadsData.NativeFieldInfoPtr_roadSystemMode)) = value;
        }
    }

    public unsafe RoadsData.RoadSystemSettings roadSystemSettings
    {
        get
        {
            // Same read pattern as gameObject: a zero pointer yields null, otherwise the pooled
            // wrapper for the nested settings object.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RoadsData.NativeFieldInfoPtr_roadSystemSettings));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            RoadsData.RoadSystemSettings roadSystemSettings;
            if (intPtr2 == IntPtr.Zero)
            {
                roadSystemSettings = null;
            }
            else
            {
                roadSystemSettings = Il2CppObjectPool.Get<RoadsData.RoadSystemSettings>(intPtr2);
            }
            return roadSystemSettings;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the native pointer is stored, so the settings object is shared, and later edits
            // made through the assigned wrapper show up through this asset too.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RoadsData.NativeFieldInfoPtr_roadSystemSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RoadsData.RoadMode roadMode
    {
        get
        {
            // Like roadSystemMode, the stored number maps onto RoadMode by value, so a stored 2
            // reads as Align.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RoadsData.NativeFieldInfoPtr_roadMode));
            return *(RoadsData.RoadMode*)intPtr;
        }
        set
        {
            *(RoadsData.RoadMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoadsData.NativeFieldInfoPtr_roadMode)) = value;
        }
    }

    public unsafe RoadsData.RoadSettings roadSettings
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RoadsData.NativeFieldInfoPtr_roadSettings));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            RoadsData.RoadSettings roadSettings;
            if (intPtr2 == IntPtr.Zero)
            {
                roadSettings = null;
            }
            else
            {
                // Returns the pooled wrapper for the native RoadSettings object; that class
                // exposes only constructors here.
                roadSettings = Il2CppObjectPool.Get<RoadsData.RoadSettings>(intPtr2);
            }
            return roadSettings;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored with a write barrier like the other reference fields; the asset keeps a
            // pointer to the same native object, not a copy.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RoadsData.NativeFieldInfoPtr_roadSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RoadsData.IntersectionMode intersectionMode
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RoadsData.NativeFieldInfoPtr_intersectionMode));
            // The stored number maps onto IntersectionMode, where 0 is Design and 1 is Align.
            return *(RoadsData.IntersectionMode*)intPtr;
        }
        set
        {
            *(RoadsData.IntersectionMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoadsData.NativeFieldInfoPtr_intersectionMode)) = value;
        }
    }

    /// <summary>
    /// A separate native object that the asset reaches by pointer; it carries the jitter settings
    /// for the road-system mode.
    /// </summary>
    [Serializable]
    public class RoadSystemSettings : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_jitterSettings;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RoadSystemSettings()
        {
            // Resolved as a nested type of RoadsData, so RoadsData's class pointer must already be
            // set when this static constructor runs.
            Il2CppClassPointerStore<RoadsData.RoadSystemSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoadsData>.NativeClassPtr, "RoadSystemSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoadsData.RoadSystemSettings>.NativeClassPtr);
            NativeFieldInfoPtr_jitterSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadsData.RoadSystemSettings>.NativeClassPtr, "jitterSettings");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoadsData.RoadSystemSettings>.NativeClassPtr, 100663491);
        }

        /// <summary>
        /// Allocates and natively constructs a new settings object; it is not attached to any asset
        /// until assigned through roadSystemSettings.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705334, XrefRangeEnd = 705336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RoadSystemSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoadsData.RoadSystemSettings>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(RoadsData.RoadSystemSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public RoadSystemSettings(IntPtr pointer)
            : base(pointer)
        {
        }

        // Properties
        public unsafe RoadsData.RoadSystemSettings.JitterSettings jitterSettings
        {
            get
            {
                // Reads the jitter reference at this object's native address plus the field
                // offset; zero gives null below.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RoadsData.RoadSystemSettings.NativeFieldInfoPtr_jitterSettings));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                RoadsData.RoadSystemSettings.JitterSettings jitterSettings;
                if (intPtr2 == IntPtr.Zero)
                {
                    jitterSettings = null;
                }
                else
                {
                    // Wraps a non-zero reference through the object pool, as the outer reference
                    // getters do.
                    jitterSettings = Il2CppObjectPool.Get<RoadsData.RoadSystemSettings.JitterSettings>(intPtr2);
                }
                return jitterSettings;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier because the field holds an object reference; the stored
                // pointer shares the jitter object rather than copying it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RoadsData.RoadSystemSettings.NativeFieldInfoPtr_jitterSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Native object holding three Vector2 offsets stored inline, so its fields are read and
        /// written without write barriers.
        /// </summary>
        [Serializable]
        public class JitterSettings : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_rotationOffset;
            private static readonly IntPtr NativeFieldInfoPtr_heightOffset;
            private static readonly IntPtr NativeFieldInfoPtr_positionOffset;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static JitterSettings()
            {
                // Looked up through RoadSystemSettings' class pointer, so this depends on that
                // class, and through it RoadsData, having been resolved first.
                Il2CppClassPointerStore<RoadsData.RoadSystemSettings.JitterSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoadsData.RoadSystemSettings>.NativeClassPtr, "JitterSettings");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoadsData.RoadSystemSettings.JitterSettings>.NativeClassPtr);
                NativeFieldInfoPtr_rotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadsData.RoadSystemSettings.JitterSettings>.NativeClassPtr, "rotationOffset");
                NativeFieldInfoPtr_heightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadsData.RoadSystemSettings.JitterSettings>.NativeClassPtr, "heightOffset");
                NativeFieldInfoPtr_positionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadsData.RoadSystemSettings.JitterSettings>.NativeClassPtr, "positionOffset");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoadsData.RoadSystemSettings.JitterSettings>.NativeClassPtr, 100663492);
            }

            /// <summary>
            /// Allocates a native jitter object and runs its native constructor, in the same order
            /// as the outer constructors.
            /// </summary>
            [CallerCount(0)]
            public unsafe JitterSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoadsData.RoadSystemSettings.JitterSettings>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(RoadsData.RoadSystemSettings.JitterSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native jitter object without running its constructor.
            /// </summary>
            public JitterSettings(IntPtr pointer)
                : base(pointer)
            {
            }

            // Properties
            public unsafe Vector2 rotationOffset
            {
                get
                {
                    // Vector2 is a struct and comes back as a copy, so changing x or y on the
                    // result does not touch the native field; assign the whole vector back through
                    // the setter.
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RoadsData.RoadSystemSettings.JitterSettings.NativeFieldInfoPtr_rotationOffset));
                    return *(Vector2*)intPtr;
                }
                // Writes both floats of the vector in one struct store at the field address.
                set
                {
                    *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoadsData.RoadSystemSettings.JitterSettings.NativeFieldInfoPtr_rotationOffset)) = value;
                }
            }

            public unsafe Vector2 heightOffset
            {
                get
                {
                    // Read as a copied Vector2 like rotationOffset; changes take effect only
                    // through the setter.
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RoadsData.RoadSystemSettings.JitterSettings.NativeFieldInfoPtr_heightOffset));
                    return *(Vector2*)intPtr;
                }
                set
                {
                    *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoadsData.RoadSystemSettings.JitterSettings.NativeFieldInfoPtr_heightOffset)) = value;
                }
            }

            public unsafe Vector2 positionOffset
            {
                get
                {
                    // Same copy-out rule as the other offsets: edit a local vector, then assign it
                    // back.
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RoadsData.RoadSystemSettings.JitterSettings.NativeFieldInfoPtr_positionOffset));
                    return *(Vector2*)intPtr;
                }
                set
                {
                    *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoadsData.RoadSystemSettings.JitterSettings.NativeFieldInfoPtr_positionOffset)) = value;
                }
            }
        }
    }


    /// <summary>
    /// Only constructors are bound here, so no native field of this object can be read or written
    /// through this wrapper.
    /// </summary>
    [Serializable]
    public class RoadSettings : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RoadSettings()
        {
            Il2CppClassPointerStore<RoadsData.RoadSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoadsData>.NativeClassPtr, "RoadSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoadsData.RoadSettings>.NativeClassPtr);
            // The constructor handle is looked up by metadata token after class init, as in the
            // other classes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoadsData.RoadSettings>.NativeClassPtr, 100663493);
        }

        [CallerCount(0)]
        public unsafe RoadSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoadsData.RoadSettings>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(RoadsData.RoadSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public RoadSettings(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Members take 0, 1 and 2 in declaration order, and roadSystemMode reinterprets the stored
    /// number as this enum, so reordering or inserting members would change which mode a stored
    /// value means.
    /// </summary>
    public enum RoadSystemMode
    {
        Design,
        Batch,
        Global
    }

    /// <summary>
    /// Values 0 to 2 in declaration order are what roadMode maps the native number onto; keep this
    /// order when editing.
    /// </summary>
    public enum RoadMode
    {
        Design,
        Objects,
        Align
    }

    /// <summary>
    /// Two members, 0 and 1, read by intersectionMode from the raw field value; a new member must
    /// match the native numbering.
    /// </summary>
    public enum IntersectionMode
    {
        Design,
        Align
    }
}
