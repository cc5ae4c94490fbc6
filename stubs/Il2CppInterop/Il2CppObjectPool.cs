/*
 * Stand-in for the Il2CppInterop library's object pool: gives a managed wrapper of type T for a
 * native object pointer, through T's (IntPtr) constructor.
 */
using System;

namespace Il2CppInterop.Runtime.Runtime;

public static class Il2CppObjectPool
{
    public static T Get<T>(IntPtr pointer)
    {
        return pointer == IntPtr.Zero ? default : (T)Activator.CreateInstance(typeof(T), pointer);
    }
}
