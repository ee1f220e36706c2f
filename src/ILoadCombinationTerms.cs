/*
 * Holds the ordered terms of one load combination, with counting, reading by position, appending,
 * insertion at an index and deletion by index.
 */
namespace SelteDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("B1095733-E1C5-4DC6-AFC2-D127A85DB24E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ILoadCombinationTerms
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        ILoadCombinationTerm GetAt([In] int lIndex);
        /// <summary>
        /// Add takes the factor before the load case identifier, the reverse of the property order
        /// on ILoadCombinationTerm.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        ILoadCombinationTerm Add([In] double dFactor, [In] int lLoadCaseUID);
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        ILoadCombinationTerm InsertAt([In] int lIndex, [In] double dFactor, [In] int lLoadCaseUID);
        /// <summary>
        /// DeleteAt reports its result through an out parameter rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void DeleteAt([In] int lIndex, out int plRetval);
    }
}
