/*
 * Reads and writes, through COM, the stud counts for the segments of a steel beam design result,
 * passed in both directions as a DAArray.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SelteDex
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("39CC6041-BF9D-4340-BFC9-ACB6D33707E3")]
    [ComImport]
    public interface ISteelBeamDesignResult
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DAArray GetNumStudsInSegments();

        /// <summary>
        /// The array is handed over as a COM interface, and the int return is a result value; COM
        /// failures throw rather than appear here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        int SetNumStudsInSegments([In] [MarshalAs(UnmanagedType.Interface)] DAArray paINumStudsInSegments);
    }
}
