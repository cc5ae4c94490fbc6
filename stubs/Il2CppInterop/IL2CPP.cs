/*
 * Stand-in for the Il2CppInterop library's calls into the IL2CPP runtime, which NativeRuntime
 * beside this file plays: handles by name or token, native objects, strings and static fields.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
    {
        return NativeRuntime.FindClass(assemblyName, namespaze, className);
    }

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
    {
        Type nested = NativeRuntime.Resolve<NativeClass>(enclosingType)?.Type?.GetNestedType(nestedTypeName);
        return nested == null ? IntPtr.Zero : NativeRuntime.Handle(NativeRuntime.ClassFor(nested));
    }

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
    {
        NativeField field = NativeRuntime.Resolve<NativeClass>(clazz)?.Field(fieldName);
        return field == null ? IntPtr.Zero : NativeRuntime.Handle(field);
    }

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
    {
        NativeClass owner = NativeRuntime.Resolve<NativeClass>(clazz);
        return owner == null ? IntPtr.Zero : NativeRuntime.Method(owner, token);
    }

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
    {
        return obj?.Pointer ?? IntPtr.Zero;
    }

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
    {
        return obj?.Pointer ?? throw new NullReferenceException();
    }

    public static string Il2CppStringToManaged(IntPtr il2CppString)
    {
        return NativeRuntime.ReadString(il2CppString);
    }

    public static IntPtr ManagedStringToIl2Cpp(string str)
    {
        return NativeRuntime.NewString(str);
    }

    /// <summary>
    /// Does nothing in this stub, unlike IL2CPP, whose il2cpp_runtime_class_init runs the class's
    /// static initializer.
    /// </summary>
    public static void il2cpp_runtime_class_init(IntPtr klass)
    {
    }

    public static uint il2cpp_field_get_offset(IntPtr field)
    {
        return (uint)NativeRuntime.Resolve<NativeField>(field).Offset;
    }

    public static void il2cpp_field_static_get_value(IntPtr field, void* value)
    {
        NativeField info = NativeRuntime.Resolve<NativeField>(field);
        Buffer.MemoryCopy(StaticAddress(info), value, info.Size, info.Size);
    }

    /// <summary>A reference-typed field takes the object pointer itself, a value its address.</summary>
    public static void il2cpp_field_static_set_value(IntPtr field, void* value)
    {
        NativeField info = NativeRuntime.Resolve<NativeField>(field);
        if (info.IsReference)
        {
            *(IntPtr*)StaticAddress(info) = (IntPtr)value;
        }
        else
        {
            Buffer.MemoryCopy(value, StaticAddress(info), info.Size, info.Size);
        }
    }

    private static byte* StaticAddress(NativeField field)
    {
        return field.Owner.StaticData + field.Offset;
    }

    /// <summary>
    /// A plain store with no garbage-collector write barrier in this stub, unlike IL2CPP, which
    /// records the store for its collector.
    /// </summary>
    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
    {
        *(IntPtr*)targetAddress = value;
    }

    /// <summary>
    /// The stub matches by method name on the object's class, unlike IL2CPP, which resolves through
    /// the class's virtual table.
    /// </summary>
    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
    {
        return NativeRuntime.VirtualMethod(obj, method);
    }

    public static IntPtr il2cpp_object_new(IntPtr klass)
    {
        return NativeRuntime.NewObject(NativeRuntime.Resolve<NativeClass>(klass));
    }

    public static IntPtr il2cpp_object_unbox(IntPtr obj)
    {
        return obj + NativeRuntime.HeaderSize;
    }

    public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
    {
        IntPtr box = il2cpp_object_new(klass);
        long size = NativeRuntime.Resolve<NativeClass>(klass).InstanceSize - NativeRuntime.HeaderSize;
        Buffer.MemoryCopy((void*)data, (void*)il2cpp_object_unbox(box), size, size);
        return box;
    }

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
    {
        return NativeRuntime.Invoke(method, obj, param, ref exc);
    }
}
