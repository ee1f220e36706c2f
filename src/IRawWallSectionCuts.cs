/*
 * Manages the collection of wall section cuts through COM, with counting, lookup by lUID or by
 * position, deletion and two ways to create a cut. Add builds a cut from a label, an orientation
 * and two anchors of member UID, edge index and offset. AddRaw builds one from two coordinates.
 * Both return the new cut as an IRawWallSectionCut.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SelteDex
{
    [Guid("E0DABEAE-0F06-4187-AC53-78D82356159B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRawWallSectionCuts
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IRawWallSectionCut Get([In] int lUID);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IRawWallSectionCut GetAt([In] int lIndex);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IRawWallSectionCut Add([In] [MarshalAs(UnmanagedType.BStr)] string bstrLabel, [In] EMemberOrientation eOrientation, [In] int lStartMemberUID, [In] int lStartEdgeIndex, [In] double dStartOffset, [In] int lEndMemberUID, [In] int lEndEdgeIndex, [In] double dEndOffset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        int Delete([In] int lUID);

        /// <summary>
        /// AddRaw passes the two SCoordinate structs by value as input, unlike GetCoordinates on a
        /// cut, which fills them as out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRawWallSectionCut AddRaw([In] SCoordinate sStartPoint, [In] SCoordinate sEndPoint);
    }
}
