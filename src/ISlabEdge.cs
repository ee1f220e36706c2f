/*
 * Represents one slab edge as a COM object, with an offset property and a straight segment that
 * can be read or written as start and end X and Y values. Calls go to the COM object, and failures
 * raise a COMException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SelteDex
{
    [Guid("147C19C5-E166-48BD-AC4F-B480B84F3548")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISlabEdge
    {
        [DispId(1)]
        double dOffset
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The four coordinates come back through out parameters and the int is a separate result
        /// value; SetCoordinates takes the same four values in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        int GetCoordinates(out double pdStartX, out double pdStartY, out double pdEndX, out double pdEndY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        int SetCoordinates([In] double dStartX, [In] double dStartY, [In] double dEndX, [In] double dEndY);
    }
}
