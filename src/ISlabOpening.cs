/*
 * Exposes one slab opening through COM: a read-only lUID, its edges as an ISlabEdges collection
 * and its vertices as IPoints.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SelteDex
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("75AB35BB-946D-4C4B-A595-86F0573DC78C")]
    [ComImport]
    public interface ISlabOpening
    {
        [DispId(1)]
        int lUID
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The edges object that comes back is the one to add, change or delete edges on for this
        /// opening.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ISlabEdges GetEdges();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPoints GetOpeningVertices();
    }
}
