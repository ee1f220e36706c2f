/*
 * Declares the native collection of layout beams. It can be walked by index up to GetCount,
 * searched by lUID, grown with Add and shrunk with Delete. Add returns the new ILayoutBeam, whose
 * remaining settings are then available through its own members.
 */
namespace SelteDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("7ED41848-ACBA-403E-A839-B83B7FF60027")]
    public interface ILayoutBeams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILayoutBeam GetAt([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILayoutBeam Get([In] int lUID);
        /// <summary>
        /// The material enum is passed as a 32-bit integer. The six doubles follow the same
        /// start-then-end X, Y, Z-offset order as GetLayoutCoordinates.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILayoutBeam Add([In, MarshalAs(UnmanagedType.I4)] EMATERIALTYPES eMat, [In] double dStartSupportX, [In] double dStartSupportY, [In] double dZOffset1, [In] double dEndSupportX, [In] double dEndSupportY, [In] double dZOffset2);
        /// <summary>
        /// Takes a beam's lUID, not a GetAt position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        int Delete([In] int lUID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        int Filter([In, MarshalAs(UnmanagedType.I4)] EBeamFilter eFilter, [In, MarshalAs(UnmanagedType.Struct)] object varFilterCriteria);
    }
}
