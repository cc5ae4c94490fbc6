/*
 * Stand-in for the Il2CppInterop library's base of every wrapper: it keeps the address of the
 * native object that it wraps.
 */
using System;

namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase
{
    public Il2CppObjectBase(IntPtr pointer)
    {
        Pointer = pointer;
    }

    public IntPtr Pointer { get; protected set; }
}
