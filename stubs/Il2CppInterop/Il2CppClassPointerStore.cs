/*
 * Stand-in for the Il2CppInterop library's store of the native class handle of each wrapper type.
 * The first use runs the wrapper's static constructor, which resolves and stores its handle.
 */
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
    public static IntPtr NativeClassPtr;

    static Il2CppClassPointerStore()
    {
        RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
    }
}
