/*
 * Declares a COM interface for a collection of ICompDeckProp objects that the runtime binds to an
 * external COM object, with no managed bodies. Add builds an entry from a type string and two
 * doubles, GetCount and GetAt walk entries by position, Get and Delete address one by integer UID,
 * and Filter narrows by an enum selector plus a VARIANT criterion.
 */
using System;
using System.Runtime.InteropServices;

namespace SelteDex
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("D0B31684-5592-4F79-B584-A6845706E80B")]
    public interface ICompDeckProps
    {
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ICompDeckProp Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstDeckType, [System.Runtime.InteropServices.In()] double dThickAboveFlutes, [System.Runtime.InteropServices.In()] double dStudLength);

        [System.Runtime.InteropServices.DispId(2)]
        int GetCount();

        /// <summary>
        /// lIndex is a position bounded by GetCount, unlike the lUID key taken by Get and Delete,
        /// so the two integers must not be swapped.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ICompDeckProp GetAt([System.Runtime.InteropServices.In()] int lIndex);

        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ICompDeckProp Get([System.Runtime.InteropServices.In()] int lUID);

        /// <summary>
        /// varFilterCriteria is marshaled as UnmanagedType.Struct, a VARIANT, so any boxable
        /// managed value can be passed and its expected kind depends on the chosen
        /// ECompDeckPropsFilter value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        int Filter([System.Runtime.InteropServices.In()] ECompDeckPropsFilter ECompDeckPropsFilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFilterCriteria);

        [System.Runtime.InteropServices.DispId(6)]
        int Delete([System.Runtime.InteropServices.In()] int lUID);
    }
}
