/*
 * Manages slab openings through COM, with counting, fetch by position or by lUID, creation and
 * deletion by lUID. Unlike wall openings, an opening is added empty.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SelteDex
{
    [Guid("CE0C03CC-1C38-4817-A737-769ECABDCCD6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISlabOpenings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        int GetCount();

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ISlabOpening GetAt([In] int lIndex);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ISlabOpening Get([In] int lUID);

        /// <summary>
        /// Add takes no geometry; to give the new opening a shape, add edges through the ISlabEdges
        /// it returns from GetEdges.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISlabOpening Add();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Delete([In] int lUID);
    }
}
