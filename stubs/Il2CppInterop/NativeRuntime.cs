/*
 * Stand-in for the IL2CPP runtime, which in a game is native code: classes, fields and methods
 * behind handles, and objects as zeroed unmanaged blocks (a header naming the class and, for
 * strings and arrays, the length, then the fields). A class's field layout is derived from the
 * managed wrapper class of the same namespace and name: one native field per property.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using GameImage;

namespace Il2CppInterop.Runtime;

internal sealed unsafe class NativeClass
{
    public string Name;
    public Type Type;
    public bool IsValueType;
    public int InstanceSize = NativeRuntime.HeaderSize;
    public readonly List<NativeField> Fields = new();
    public byte* StaticData;

    public NativeField Field(string name) => Fields.FirstOrDefault(f => f.Name == name);
}

internal sealed class NativeField
{
    public NativeClass Owner;
    public string Name;
    public Type Type;
    public int Offset;
    public int Size;
    public bool IsStatic;
    public bool IsReference;
    public NativeClass Inline;
}

internal sealed class NativeMethod
{
    public NativeClass Owner;
    public string Name;
    public MethodBody Body;
}

internal unsafe delegate IntPtr MethodBody(NativeClass owner, IntPtr instance, void** args);

internal static unsafe class NativeRuntime
{
    public const int HeaderSize = 16;
    /// <summary>
    /// Arrays and strings keep their length 8 bytes in, inside the header, with data from byte 16.
    /// In IL2CPP on 64-bit, a string's length follows the header at 16 with characters at 20, and
    /// an array's length sits at 24 with elements at 32.
    /// </summary>
    public const int LengthOffset = 8;

    private static readonly List<object> handles = new() { null };
    private static readonly Dictionary<Type, NativeClass> classes = new();
    private static readonly Dictionary<int, IntPtr> methods = new();
    private static readonly NativeClass stringClass = Register(new NativeClass { Name = "String" });
    private static readonly NativeClass arrayClass = Register(new NativeClass { Name = "Array" });
    private static readonly NativeClass exceptionClass = Register(new NativeClass { Name = "Exception" });

    /// <summary>
    /// Handles here are indices into a list, with 0 standing for null, unlike IL2CPP, whose class,
    /// field and method handles are native pointers. An object's header likewise holds this index,
    /// not a class pointer.
    /// </summary>
    public static IntPtr Handle(object item)
    {
        lock (handles)
        {
            int index = handles.IndexOf(item);
            if (index < 0)
            {
                handles.Add(item);
                index = handles.Count - 1;
            }
            return index;
        }
    }

    public static T Resolve<T>(IntPtr handle) where T : class
    {
        lock (handles)
        {
            return handle > 0 && handle < handles.Count ? handles[(int)handle] as T : null;
        }
    }

    private static NativeClass Register(NativeClass klass)
    {
        Handle(klass);
        return klass;
    }

    public static NativeClass ClassOf(IntPtr obj) => Resolve<NativeClass>(*(IntPtr*)obj);

    public static IntPtr FindClass(string assembly, string ns, string name)
    {
        Type type = Assembly.Load(Path.GetFileNameWithoutExtension(assembly)).GetType(ns + "." + name);
        return type == null ? IntPtr.Zero : Handle(ClassFor(type));
    }

    /// <summary>The class of a wrapper type; its fields come from the type's own properties.</summary>
    public static NativeClass ClassFor(Type type)
    {
        lock (classes)
        {
            if (classes.TryGetValue(type, out NativeClass known))
            {
                return known;
            }
            var klass = new NativeClass { Name = type.Name, Type = type, IsValueType = typeof(Il2CppSystem.ValueType).IsAssignableFrom(type) };
            classes[type] = klass;
            int staticSize = 0;
            foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly))
            {
                if (property.GetIndexParameters().Length > 0)
                {
                    continue;
                }
                var field = new NativeField { Owner = klass, Name = property.Name, Type = property.PropertyType, IsStatic = property.GetMethod?.IsStatic == true };
                Measure(field);
                int align = field.IsReference || field.Inline != null ? IntPtr.Size : Math.Min(field.Size, 4);
                if (field.IsStatic)
                {
                    field.Offset = staticSize = Align(staticSize, align);
                    staticSize += field.Size;
                }
                else
                {
                    field.Offset = klass.InstanceSize = Align(klass.InstanceSize, align);
                    klass.InstanceSize += field.Size;
                }
                klass.Fields.Add(field);
            }
            klass.InstanceSize = Align(klass.InstanceSize, IntPtr.Size);
            klass.StaticData = (byte*)NativeMemory.AllocZeroed((nuint)Math.Max(staticSize, 1));
            Handle(klass);
            return klass;
        }
    }

    private static void Measure(NativeField field)
    {
        Type type = field.Type;
        if (type == typeof(bool))
        {
            field.Size = 1;
        }
        else if (type.IsEnum)
        {
            field.Size = Marshal.SizeOf(Enum.GetUnderlyingType(type));
        }
        else if (typeof(Il2CppSystem.ValueType).IsAssignableFrom(type))
        {
            field.Inline = ClassFor(type);
            field.Size = field.Inline.InstanceSize - HeaderSize;
        }
        else if (type.IsValueType)
        {
            field.Size = Marshal.SizeOf(type);
        }
        else
        {
            field.Size = IntPtr.Size;
            field.IsReference = true;
        }
    }

    private static int Align(int offset, int align) => (offset + align - 1) / align * align;

    public static IntPtr Method(NativeClass owner, int token)
    {
        lock (methods)
        {
            if (!methods.TryGetValue(token, out IntPtr handle))
            {
                if (!Image.Methods.TryGetValue(token, out (string Class, string Name, MethodBody Body) entry) || entry.Class != owner.Type?.FullName)
                {
                    return IntPtr.Zero;
                }
                methods[token] = handle = Handle(new NativeMethod { Owner = owner, Name = entry.Name, Body = entry.Body });
            }
            return handle;
        }
    }

    /// <summary>The method of the same name on the object's own class, else the one given.</summary>
    public static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
    {
        NativeClass klass = ClassOf(obj);
        string name = Resolve<NativeMethod>(method)?.Name;
        foreach (var entry in Image.Methods)
        {
            if (entry.Value.Class == klass.Type?.FullName && entry.Value.Name == name)
            {
                return Method(klass, entry.Key);
            }
        }
        return method;
    }

    /// <summary>
    /// Here a managed exception becomes a native object holding one string of type name and
    /// message, which Il2CppException reads back. IL2CPP instead hands back the game's own
    /// exception object.
    /// </summary>
    public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exc)
    {
        exc = IntPtr.Zero;
        try
        {
            NativeMethod target = Resolve<NativeMethod>(method) ?? throw new MissingMethodException("No method behind this handle.");
            if (target.Body == null)
            {
                throw new MissingMethodException(target.Name + " has no body on " + target.Owner.Name + ".");
            }
            return target.Body(target.Owner, obj, args);
        }
        catch (Exception error)
        {
            exc = Allocate(exceptionClass, HeaderSize + IntPtr.Size);
            *(IntPtr*)(exc + HeaderSize) = NewString(error.GetType().Name + ": " + error.Message);
            return IntPtr.Zero;
        }
    }

    public static string ExceptionMessage(IntPtr exc) => ReadString(*(IntPtr*)(exc + HeaderSize));

    public static IntPtr Allocate(NativeClass klass, long size)
    {
        var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
        *(IntPtr*)obj = Handle(klass);
        return obj;
    }

    public static IntPtr NewObject(NativeClass klass) => Allocate(klass, klass.InstanceSize);

    public static IntPtr NewArray(long length)
    {
        IntPtr array = Allocate(arrayClass, HeaderSize + length * IntPtr.Size);
        *(long*)(array + LengthOffset) = length;
        return array;
    }

    public static IntPtr NewString(string text)
    {
        if (text == null)
        {
            return IntPtr.Zero;
        }
        IntPtr native = Allocate(stringClass, HeaderSize + 2L * text.Length);
        *(int*)(native + LengthOffset) = text.Length;
        text.AsSpan().CopyTo(new Span<char>((void*)(native + HeaderSize), text.Length));
        return native;
    }

    public static string ReadString(IntPtr native)
    {
        return native == IntPtr.Zero ? null : new string((char*)(native + HeaderSize), 0, *(int*)(native + LengthOffset));
    }
}
