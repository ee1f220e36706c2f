/*
 * Manages the COM collection of load combinations: counting, reading by position, filtering with a
 * VARIANT criteria object, creating a new entry with Add, and removing one by position.
 */
namespace SelteDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("2E01608A-21A8-429F-A92B-5253E7E5D5B3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ILoadCombinations
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        ILoadCombination GetAt([In] int lIndex);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        int Filter([In] ELoadCombinationFilter ELoadCombinationFilter, [In, MarshalAs(UnmanagedType.Struct)] object varFilterCriteria);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.Interface)]
        ILoadCombination Add();
        /// <summary>
        /// Here DeleteAt returns its result directly, unlike ILoadCombinationTerms.DeleteAt, which
        /// uses an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        int DeleteAt([In] int lIndex);
    }
}
