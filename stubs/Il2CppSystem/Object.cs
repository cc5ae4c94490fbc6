/*
 * Stand-in for the wrappers of the game's System.Object and System.ValueType: a new object made
 * without a pointer gets a native object of its own type's class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem;

public class Object : Il2CppObjectBase
{
    public Object(IntPtr pointer) : base(pointer)
    {
    }

    public Object() : base(IntPtr.Zero)
    {
        Pointer = NativeRuntime.NewObject(NativeRuntime.ClassFor(GetType()));
    }
}

public class ValueType : Object
{
    public ValueType(IntPtr pointer) : base(pointer)
    {
    }
}
