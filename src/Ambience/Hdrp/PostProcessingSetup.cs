/*
 * Creates native objects of the Hdrp post-processing setup class and offers nothing more. On first
 * use, the static constructor looks up the class in Midevio.Genesis.Runtime.dll, initialises it
 * and fetches its parameterless constructor by token. The public constructor allocates an instance
 * of that class, calls the fetched constructor with no arguments and turns any native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Midevio.Genesis.Ambience.Hdrp;

public class PostProcessingSetup : Il2CppSystem.Object
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native instance that already exists, and skips the native constructor.
    /// </summary>
    public PostProcessingSetup(global::System.IntPtr pointer) : base(pointer)
    {
    }

    // Constructors

    [CallerCount(0)]
    public PostProcessingSetup() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Midevio.Genesis.Ambience.Hdrp.PostProcessingSetup>.NativeClassPtr))
    {
unsafe
{
global::System.IntPtr exc = default(global::System.IntPtr);
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
}
    }

    static PostProcessingSetup()
    {
        // The class pointer has to be stored before the initialiser and constructor lookup below,
        // since both read it.
        Il2CppClassPointerStore<global::Midevio.Genesis.Ambience.Hdrp.PostProcessingSetup>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Midevio.Genesis.Runtime.dll", "Midevio.Genesis.Ambience.Hdrp", "PostProcessingSetup");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Midevio.Genesis.Ambience.Hdrp.PostProcessingSetup>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Midevio.Genesis.Ambience.Hdrp.PostProcessingSetup>.NativeClassPtr, 100663521);
    }
}
