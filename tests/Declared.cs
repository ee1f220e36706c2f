using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

// The few lookups the declaration tests share; they read only what the library declares.
static class Declared
{
    public static IEnumerable<int> Run(int first, int last) => Enumerable.Range(first, last - first + 1);

    // Each member's DispId once, in vtable order: declaration order, a property's accessors side by side.
    public static int[] DispIds(Type type) => type.GetMethods().OrderBy(m => m.MetadataToken).Select(m => m.GetCustomAttribute<DispIdAttribute>().Value).Distinct().ToArray();

    public static int DispId(Type type, string member) => ((MemberInfo)type.GetMethod(member) ?? type.GetProperty(member)).GetCustomAttribute<DispIdAttribute>().Value;

    // A method's parameters as "in out ref SCoordinate pPoint": direction, marshalling, type, name.
    public static string Params(Type type, string method) => string.Join(", ", type.GetMethod(method).GetParameters().Select(p => (p.IsIn ? "in " : "") + (p.IsOut ? "out " : "") + (p.ParameterType.IsByRef ? "ref " : "") + (p.GetCustomAttribute<MarshalAsAttribute>() is { } m ? m.Value + " " : "") + p.ParameterType.Name.TrimEnd('&') + " " + p.Name));

    public static string Access(Type type, string property) => (type.GetProperty(property).CanRead ? "get" : "") + (type.GetProperty(property).CanWrite ? "set" : "");

    public static int Offset<T>(string field) => (int)Marshal.OffsetOf<T>(field);
}
