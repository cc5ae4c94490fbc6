/*
 * Stand-in for the Il2CppInterop library's store of the native class handle of each wrapper type.
 */
using System;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
    public static IntPtr NativeClassPtr;
}
