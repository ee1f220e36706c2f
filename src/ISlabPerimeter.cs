/*
 * Exposes one slab perimeter through COM with the same shape as a slab opening: a read-only lUID,
 * an ISlabEdges collection of its edges and its vertices as IPoints.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SelteDex
{
    [Guid("4070BEA4-57E0-4E6E-8DCA-BAD4EF58C685")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISlabPerimeter
    {
        [DispId(1)]
        int lUID
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        ISlabEdges GetEdges();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPoints GetPerimeterVertices();
    }
}
