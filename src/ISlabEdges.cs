/*
 * Wraps an ordered list of slab edges reached through COM. It can count edges, fetch one by
 * position, append one from start and end points plus an offset, and remove one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SelteDex
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("C90A1E2F-3D14-4622-A3D3-C60DDC3CF9F6")]
    [ComImport]
    public interface ISlabEdges
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ISlabEdge GetAt([In] int lIndex);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ISlabEdge Add([In] double dStartX, [In] double dStartY, [In] double dEndX, [In] double dEndY, [In] double dOffset);

        /// <summary>
        /// Unlike most collections here, which delete by lUID, Delete takes an lIndex, so a
        /// position is expected rather than a UID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        int Delete([In] int lIndex);
    }
}
