/*
 * Wraps a COM collection of load cases that can be counted, read by position through GetAt, or
 * looked up by identifier through Get.
 */
namespace SelteDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("DA0D0CCF-0727-497F-A690-0AC47849BDD5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ILoadCases
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int GetCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        ILoadCase Get([In] int lUID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        ILoadCase GetAt([In] int lIndex);
        /// <summary>
        /// The criteria object is marshalled as a VARIANT, so what it must hold depends on the
        /// chosen ELoadCaseFilter value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        int Filter([In] ELoadCaseFilter eFilter, [In, MarshalAs(UnmanagedType.Struct)] object varFilterCriteria);
    }
}
