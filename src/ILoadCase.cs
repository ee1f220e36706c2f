/*
 * Describes, for .NET callers, a COM load case object whose members are all implemented by the COM
 * server, so every property read, write or method call here crosses into that server. It exposes
 * an identifier, text labels, several enumerated states and integer flags, and GetPrimaryLoadCases
 * hands back an ILoadCases collection.
 */
namespace SelteDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the server is queried for, and because the interface is
    /// dual the declaration order below fixes the vtable slots, so members must not be reordered or
    /// inserted between.
    /// </summary>
    [Guid("BDCC83A9-31E6-4075-A255-0F51807EA575"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ILoadCase
    {
        [DispId(1)]
        int lUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        [DispId(2)]
        string strSymbol { [DispId(2)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Unlike the other labels, the group label can also be written, and the string travels to
        /// and from the server as a BSTR.
        /// </summary>
        [DispId(3)]
        string strLoadCaseGroupLabel { [DispId(3)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(3)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(4)]
        string strTypeLabel { [DispId(4)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5)]
        ELoadCaseType eLoadType { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [param: In][DispId(5)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(6)]
        ESubLoadCaseType eSubLoadType { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [param: In][DispId(6)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(7)]
        ECompoundLoadCaseState eCompoundState { [DispId(7)][MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(8)]
        EAnalysisSubType eLoadDirectionSubType { [DispId(8)][MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(9)]
        EStateStatus eAnalyzedState { [DispId(9)][MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(10)]
        int bReadOnly { [DispId(10)][MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)][return: MarshalAs(UnmanagedType.Interface)]
        ILoadCases GetPrimaryLoadCases();
    }
}
