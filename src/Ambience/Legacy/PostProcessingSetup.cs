/*
 * Wraps a native ScriptableObject of the legacy post-processing setup class and lets managed code
 * read and write its four reference fields: a camera, a post-process layer, a post-process volume
 * and a profile. The static constructor resolves and initialises the class, then caches a handle
 * to each of the four fields by name and to the parameterless constructor by token; every property
 * and the public constructor depend on these cached handles. Each getter reads the raw object
 * pointer straight out of native memory at the field's offset and wraps it. Each setter writes a
 * pointer back through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Midevio.Genesis.Ambience.Legacy;

public class PostProcessingSetup : ScriptableObject
{
    /// <summary>
    /// Native field handles are set once in the static constructor; the property accessors turn
    /// them into byte offsets on each call.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_camera;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_postProcessLayer;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_postProcessVolume;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_postProcessProfile;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native instance; no native constructor runs, so the fields keep whatever
    /// the native object already holds.
    /// </summary>
    public PostProcessingSetup(global::System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe global::UnityEngine.Camera camera
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the field, which is looked up again on every access.
            var ptr = (global::System.IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera));
            // The slot holds a native object reference, which is read as a raw pointer.
            var obj = *(global::System.IntPtr*) ptr;
            global::UnityEngine.Camera ret;
            // A zero pointer means the native field is unset, so the getter returns null instead
            // of a wrapper.
            if (obj == global::System.IntPtr.Zero) ret = null;
            else ret = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Camera>(obj);
            return ret;
        }
        set
        {
            var thisPtr = this.Pointer;
            var ptr = (global::System.IntPtr) (((byte*) thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera));
            // The new reference is stored through the write-barrier call rather than by a plain
            // pointer write, so the native garbage collector can track it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe global::UnityEngine.Rendering.PostProcessing.PostProcessLayer postProcessLayer
    {
        get
        {
            // Uses the same offset-based read as the camera getter, typed as the post-processing
            // layer.
            var ptr = (global::System.IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessLayer));
            var obj = *(global::System.IntPtr*) ptr;
            global::UnityEngine.Rendering.PostProcessing.PostProcessLayer ret;
            if (obj == global::System.IntPtr.Zero) ret = null;
            else ret = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Rendering.PostProcessing.PostProcessLayer>(obj);
            return ret;
        }
        set
        {
            var thisPtr = this.Pointer;
            var ptr = (global::System.IntPtr) (((byte*) thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessLayer));
            // As in the camera setter, the write goes through the garbage collector's write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe global::UnityEngine.Rendering.PostProcessing.PostProcessVolume postProcessVolume
    {
        get
        {
            var ptr = (global::System.IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessVolume));
            var obj = *(global::System.IntPtr*) ptr;
            global::UnityEngine.Rendering.PostProcessing.PostProcessVolume ret;
            if (obj == global::System.IntPtr.Zero) ret = null;
            else ret = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Rendering.PostProcessing.PostProcessVolume>(obj);
            return ret;
        }
        set
        {
            var thisPtr = this.Pointer;
            var ptr = (global::System.IntPtr) (((byte*) thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessVolume));
            // Writes the volume reference through the write barrier, like the other setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe global::UnityEngine.Rendering.PostProcessing.PostProcessProfile postProcessProfile
    {
        get
        {
            var ptr = (global::System.IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessProfile));
            var obj = *(global::System.IntPtr*) ptr;
            global::UnityEngine.Rendering.PostProcessing.PostProcessProfile ret;
            // An unset profile field reads as null.
            if (obj == global::System.IntPtr.Zero) ret = null;
            else ret = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Rendering.PostProcessing.PostProcessProfile>(obj);
            return ret;
        }
        set
        {
            var thisPtr = this.Pointer;
            var ptr = (global::System.IntPtr) (((byte*) thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessProfile));
            // Writes the profile reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Constructors

    [CallerCount(0)]
    public PostProcessingSetup() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Midevio.Genesis.Ambience.Legacy.PostProcessingSetup>.NativeClassPtr))
    {
unsafe
{
global::System.IntPtr exc = default(global::System.IntPtr);
// The native constructor is called with no arguments, so a null argument pointer is passed.
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
// If the native constructor threw, its exception surfaces here as a managed one, after the native
// object has already been allocated.
global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
}
    }

    static PostProcessingSetup()
    {
        // The class pointer is stored first because the initialiser and every field and method
        // lookup below read it.
        Il2CppClassPointerStore<global::Midevio.Genesis.Ambience.Legacy.PostProcessingSetup>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Midevio.Genesis.Runtime.dll", "Midevio.Genesis.Ambience.Legacy", "PostProcessingSetup");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Midevio.Genesis.Ambience.Legacy.PostProcessingSetup>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native class's
        // field names exactly.
        NativeFieldInfoPtr_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.Ambience.Legacy.PostProcessingSetup>.NativeClassPtr, "camera");
        NativeFieldInfoPtr_postProcessLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.Ambience.Legacy.PostProcessingSetup>.NativeClassPtr, "postProcessLayer");
        NativeFieldInfoPtr_postProcessVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.Ambience.Legacy.PostProcessingSetup>.NativeClassPtr, "postProcessVolume");
        NativeFieldInfoPtr_postProcessProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Midevio.Genesis.Ambience.Legacy.PostProcessingSetup>.NativeClassPtr, "postProcessProfile");
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Midevio.Genesis.Ambience.Legacy.PostProcessingSetup>.NativeClassPtr, 100663520);
    }
}
