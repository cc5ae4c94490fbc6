/*
 * Stand-in for the Il2CppInterop library's array of native object references: a native array
 * object (header, length, then one object pointer per element) seen through T wrappers.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public unsafe class Il2CppReferenceArray<T> : Il2CppObjectBase where T : Il2CppObjectBase
{
    public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppReferenceArray(long size) : base(NativeRuntime.NewArray(size))
    {
    }

    public Il2CppReferenceArray(T[] elements) : this((long)elements.Length)
    {
        for (int i = 0; i < elements.Length; i++)
        {
            this[i] = elements[i];
        }
    }

    public int Length => (int)*(long*)(Pointer + NativeRuntime.LengthOffset);

    public T this[int index]
    {
        get => Il2CppObjectPool.Get<T>(*Slot(index));
        set => *Slot(index) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    private IntPtr* Slot(int index)
    {
        if ((uint)index >= (uint)Length)
        {
            throw new IndexOutOfRangeException();
        }
        return (IntPtr*)(Pointer + NativeRuntime.HeaderSize) + index;
    }
}
