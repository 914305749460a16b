// Stand-in for Il2CppInterop.Runtime's IL2CPP class and, behind it, for the game's native IL2CPP
// runtime, which can't be had here: a plain in-process runtime. Objects live in unmanaged memory
// (a 16-byte header that records the class, then a 16-byte slot for each field), and every call
// goes through il2cpp_runtime_invoke to the body that GameAssembly.Define gave for the method.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    internal const int HeaderSize = 16;
    private const int FieldSize = 16;
    private const int FieldCount = 16;

    private static readonly object Gate = new();
    private static readonly Dictionary<(string, string, string), nint> Classes = new();
    private static readonly Dictionary<(nint, string), nint> NestedTypes = new();
    private static readonly Dictionary<nint, string> ClassNames = new();
    private static readonly Dictionary<(nint, string), nint> Fields = new();
    private static readonly Dictionary<nint, uint> FieldOffsets = new();
    private static readonly Dictionary<nint, int> FieldsPerClass = new();
    private static readonly Dictionary<nint, nint> StaticValues = new();
    private static readonly Dictionary<(nint, uint), nint> Methods = new();
    private static readonly Dictionary<nint, (nint Class, uint Token)> MethodKeys = new();
    private static nint _lastHandle;

    /// <summary>
    /// Any name gets a class here, made on first request. Il2CppInterop's GetIl2CppClass gives 0
    /// for a class the game does not have.
    /// </summary>
    public static nint GetIl2CppClass(string assemblyName, string namespaceName, string className)
    {
        lock (Gate)
        {
            if (!Classes.TryGetValue((assemblyName, namespaceName, className), out var klass))
            {
                klass = Classes[(assemblyName, namespaceName, className)] = ++_lastHandle;
                ClassNames[klass] = namespaceName + "." + className;
            }
            return klass;
        }
    }

    public static nint GetIl2CppNestedType(nint enclosingType, string nestedTypeName)
    {
        lock (Gate)
        {
            if (!NestedTypes.TryGetValue((enclosingType, nestedTypeName), out var klass))
            {
                klass = NestedTypes[(enclosingType, nestedTypeName)] = ++_lastHandle;
                ClassNames[klass] = ClassNames[enclosingType] + "/" + nestedTypeName;
            }
            return klass;
        }
    }

    /// <summary>
    /// This body is empty here, whereas IL2CPP's il2cpp_runtime_class_init runs the class's static
    /// constructor.
    /// </summary>
    public static void il2cpp_runtime_class_init(nint klass)
    {
    }

    /// <summary>
    /// Every object gets the same fixed size, sixteen field slots, whereas IL2CPP allocates the
    /// instance size of the given class.
    /// </summary>
    public static nint il2cpp_object_new(nint klass)
    {
        var obj = (nint)NativeMemory.AllocZeroed(HeaderSize + FieldSize * FieldCount);
        *(nint*)obj = klass;
        return obj;
    }

    /// <summary>
    /// Any field name gets a slot, in the order first requested. IL2CPP gives 0 for a field the
    /// class lacks and takes offsets from the class layout.
    /// </summary>
    public static nint GetIl2CppField(nint klass, string fieldName)
    {
        lock (Gate)
        {
            if (!Fields.TryGetValue((klass, fieldName), out var field))
            {
                field = Fields[(klass, fieldName)] = ++_lastHandle;
                var index = FieldsPerClass.GetValueOrDefault(klass);
                FieldsPerClass[klass] = index + 1;
                FieldOffsets[field] = (uint)(HeaderSize + FieldSize * index);
            }
            return field;
        }
    }

    public static uint il2cpp_field_get_offset(nint field)
    {
        lock (Gate)
        {
            return FieldOffsets[field];
        }
    }

    /// <summary>
    /// This is a plain store with no collector write barrier, unlike IL2CPP's, which records the
    /// write for its garbage collector.
    /// </summary>
    public static void il2cpp_gc_wbarrier_set_field(nint obj, nint targetAddress, nint value)
    {
        *(nint*)targetAddress = value;
    }

    public static void il2cpp_field_static_get_value(nint field, void* value)
    {
        lock (Gate)
        {
            *(nint*)value = StaticValues.GetValueOrDefault(field);
        }
    }

    public static void il2cpp_field_static_set_value(nint field, void* value)
    {
        lock (Gate)
        {
            StaticValues[field] = (nint)value;
        }
    }

    public static nint GetIl2CppMethodByToken(nint klass, uint token)
    {
        lock (Gate)
        {
            if (!Methods.TryGetValue((klass, token), out var method))
            {
                method = Methods[(klass, token)] = ++_lastHandle;
                MethodKeys[method] = (klass, token);
            }
            return method;
        }
    }

    public static nint il2cpp_object_get_virtual_method(nint obj, nint method)
    {
        var objectClass = *(nint*)obj;
        uint token;
        lock (Gate)
        {
            token = MethodKeys[method].Token;
        }
        return GameAssembly.BodyOf(objectClass, token) != null ? GetIl2CppMethodByToken(objectClass, token) : method;
    }

    public static nint il2cpp_runtime_invoke(nint method, nint obj, void** param, ref nint exc)
    {
        (nint Class, uint Token) key;
        lock (Gate)
        {
            key = MethodKeys[method];
        }
        var body = GameAssembly.BodyOf(key.Class, key.Token);
        if (body == null)
        {
            exc = NewException($"{ClassName(key.Class)} has no body for method token {key.Token}");
            return 0;
        }
        try
        {
            return body(obj, param);
        }
        catch (Exception e)
        {
            exc = NewException(e.Message);
            return 0;
        }
    }

    public static nint il2cpp_object_unbox(nint obj)
    {
        return obj + HeaderSize;
    }

    public static nint Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
    {
        return obj?.Pointer ?? 0;
    }

    public static nint Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
    {
        return obj?.Pointer ?? throw new NullReferenceException();
    }

    public static nint ManagedStringToIl2Cpp(string str)
    {
        if (str == null)
            return 0;
        var native = (nint)NativeMemory.AllocZeroed((nuint)(HeaderSize + sizeof(int) + sizeof(char) * str.Length));
        *(nint*)native = GetIl2CppClass("mscorlib.dll", "System", "String");
        *(int*)(native + HeaderSize) = str.Length;
        str.AsSpan().CopyTo(new Span<char>((void*)(native + HeaderSize + sizeof(int)), str.Length));
        return native;
    }

    public static string Il2CppStringToManaged(nint il2CppString)
    {
        if (il2CppString == 0)
            return null;
        return new string((char*)(il2CppString + HeaderSize + sizeof(int)), 0, *(int*)(il2CppString + HeaderSize));
    }

    /// <summary>
    /// The message that a native exception object made by il2cpp_runtime_invoke carries.
    /// </summary>
    internal static string ExceptionMessage(nint exception)
    {
        return Il2CppStringToManaged(*(nint*)(exception + (int)il2cpp_field_get_offset(ExceptionMessageField())));
    }

    private static nint NewException(string message)
    {
        var exception = il2cpp_object_new(GetIl2CppClass("mscorlib.dll", "System", "Exception"));
        *(nint*)(exception + (int)il2cpp_field_get_offset(ExceptionMessageField())) = ManagedStringToIl2Cpp(message);
        return exception;
    }

    private static nint ExceptionMessageField()
    {
        return GetIl2CppField(GetIl2CppClass("mscorlib.dll", "System", "Exception"), "_message");
    }

    private static string ClassName(nint klass)
    {
        lock (Gate)
        {
            return ClassNames.GetValueOrDefault(klass, "class " + klass);
        }
    }
}
