/*
 * Declares the native collection that hands out IIsolatedFnd objects, either by position in loops
 * bounded by GetCount or by an item's lUID. It also offers filtering and property definitions.
 */
namespace SelteDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("E4CE00EA-4B64-4DAE-BC25-5FB83B7573EC")]
    public interface IIsolatedFnds
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIsolatedFnd GetAt([In] int lIndex);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIsolatedFnd Get([In] int lUID);
        /// <summary>
        /// The filter mode is passed as a 32-bit integer and the criteria object as a VARIANT, so
        /// any boxed value compiles; which values are accepted is decided natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        int Filter([In, MarshalAs(UnmanagedType.I4)] EIsolatedFndFilter EIsolatedFndFilter, [In, MarshalAs(UnmanagedType.Struct)] object varFilterCriteria);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPropertyDefinitions GetPropertyDefinitions([In, MarshalAs(UnmanagedType.BStr)] string strCustomProps);
    }
}
