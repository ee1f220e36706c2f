/*
 * Represents a single term of a load combination, pairing a load case identifier with a scale
 * factor; both values can be read and overwritten through the COM server.
 */
namespace SelteDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("1ECE0215-0434-4B9C-9C99-7FE9BF5E5662"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ILoadCombinationTerm
    {
        [DispId(1)]
        int lLoadCaseID { [DispId(1)][MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(1)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(2)]
        double dFactor { [DispId(2)][MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(2)][MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
