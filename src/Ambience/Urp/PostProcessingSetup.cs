/*
 * Wraps a native object of the Urp post-processing setup class so that managed code can create
 * one; it exposes nothing beyond construction. The static constructor resolves the native class in
 * Midevio.Genesis.Runtime.dll, runs its class initialiser and looks up the parameterless
 * constructor by token. The public constructor relies on both: it allocates a native instance,
 * invokes that constructor on it and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Midevio.Genesis.Ambience.Urp;

public class PostProcessingSetup : Il2CppSystem.Object
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an already existing native instance without running any native constructor.
    /// </summary>
    public PostProcessingSetup(global::System.IntPtr pointer) : base(pointer)
    {
    }

    // Constructors

    [CallerCount(0)]
    public PostProcessingSetup() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Midevio.Genesis.Ambience.Urp.PostProcessingSetup>.NativeClassPtr))
    {
unsafe
{
global::System.IntPtr exc = default(global::System.IntPtr);
// The argument array is empty, so a null argument pointer is passed to the native constructor.
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
}
    }

    static PostProcessingSetup()
    {
        Il2CppClassPointerStore<global::Midevio.Genesis.Ambience.Urp.PostProcessingSetup>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Midevio.Genesis.Runtime.dll", "Midevio.Genesis.Ambience.Urp", "PostProcessingSetup");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Midevio.Genesis.Ambience.Urp.PostProcessingSetup>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Midevio.Genesis.Ambience.Urp.PostProcessingSetup>.NativeClassPtr, 100663519);
    }
}
