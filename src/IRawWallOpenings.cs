/*
 * Wraps a COM collection of wall openings so managed code can count, look up, delete and add
 * openings. Each member has the InternalCall flag and the interface is ComImport, so every call
 * goes straight to the underlying COM object. A failing HRESULT comes back as a COMException,
 * because PreserveSig is not set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SelteDex
{
    /// <summary>
    /// Being dual means callers can bind through the vtable or by DispId, so the member order and
    /// the DispIds must both keep matching the COM definition.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("CA11A7EC-617F-481A-BF06-0E7B3D0DA77A")]
    [ComImport]
    public interface IRawWallOpenings
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();

        /// <summary>
        /// Get takes an lUID while GetAt takes an lIndex; they are separate keys, and passing one
        /// where the other is expected looks up a different item.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IRawWallOpening Get([In] int lUID);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IRawWallOpening GetAt([In] int lIndex);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Delete([In] int lUID);

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IRawWallOpening Add([In] EDA_MEMBER_LOC eRefCorner, [In] double dHorizontalLoc, [In] double dVerticalLoc, [In] double dOpeningWidth, [In] double dOpeningHeight);
    }
}
