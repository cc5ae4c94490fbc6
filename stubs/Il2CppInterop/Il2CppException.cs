/*
 * Stand-in for the Il2CppInterop library's exception: a native exception object, written by the
 * runtime into a call's exception slot, surfaces as this managed exception.
 */
using System;

namespace Il2CppInterop.Runtime;

public class Il2CppException : Exception
{
    public Il2CppException(IntPtr exception) : base(NativeRuntime.ExceptionMessage(exception))
    {
    }

    public static void RaiseExceptionIfNecessary(IntPtr returnedException)
    {
        if (returnedException != IntPtr.Zero)
        {
            throw new Il2CppException(returnedException);
        }
    }
}
