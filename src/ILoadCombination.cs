/*
 * Exposes one COM load combination: its label number, status, source type and display text, a
 * selected flag that can be written back, and its list of weighted terms reached through
 * GetLoadCombinationTerms.
 */
namespace SelteDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("DC03216E-1E22-4142-9517-32F3079F9EBE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ILoadCombination
    {
        [DispId(1)]
        int lLabelNo { [DispId(1)][MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// bSelected is declared as an int, not a bool, so it is passed to and from the server as a
        /// 32-bit integer.
        /// </summary>
        [DispId(2)]
        int bSelected { [DispId(2)][MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(2)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(3)]
        EStateStatus eStatus { [DispId(3)][MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        ECombinationSourceType eType { [DispId(4)][MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5)]
        string strDisplayString { [DispId(5)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)]
        int bReadOnly { [DispId(6)][MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)][return: MarshalAs(UnmanagedType.Interface)]
        ILoadCombinationTerms GetLoadCombinationTerms();
    }
}
