/*
 * Manages slab perimeters through COM, with counting, fetch by position or by lUID, creation of an
 * empty perimeter and deletion by lUID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SelteDex
{
    [Guid("8BD660CB-61C1-4A06-BE78-A82E126AB685")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISlabPerimeters
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        ISlabPerimeter GetAt([In] int lIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISlabPerimeter Get([In] int lUID);

        /// <summary>
        /// The perimeter that Add returns starts with no edge data passed in; callers add its edges
        /// afterwards through GetEdges.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ISlabPerimeter Add();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Delete([In] int lUID);
    }
}
