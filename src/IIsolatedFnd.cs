/*
 * Declares a COM interface through which managed code reads and changes one isolated foundation
 * held by the native application: its position, type, orientation, size values, pile assignment
 * and properties. Every member is an InternalCall stub, so the runtime forwards each call to the
 * native object behind the Guid and no managed logic runs. IIsolatedFnds.GetAt and Get return
 * instances of it.
 */
namespace SelteDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is dual and dispatchable, so early-bound callers go through the vtable.
    /// Members must keep this order and these dispatch IDs to match the native type library,
    /// because reordering or renumbering sends calls to the wrong native entry.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("CD22E2B0-B59A-4251-80A0-D69D8352D796")]
    public interface IIsolatedFnd
    {
        /// <summary>
        /// PreserveSig is not applied, so a failing native HRESULT is thrown as a COMException and
        /// the int is the method's return value. The struct is marshalled in and back out, so the
        /// caller's SCoordinate is overwritten with the values copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int GetCoordinate([In, Out] ref SCoordinate pCenterPoint);
        [DispId(2)]
        int lUID { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(3)]
        EIsolatedFndType eType { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(4)]
        int lMaterialID { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5)]
        double dOrientation { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(6)]
        int lLabel { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(7)]
        double dLeft { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(8)]
        double dRight { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(9)]
        double dTop { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(10)]
        double dBottom { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(11)]
        double dThickness { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(12)]
        int lPileID { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(13)]
        int lPileConfigurationID { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Returns a native IPoints collection wrapped by the runtime; its contents come from the
        /// native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoints GetPileLocations();
        /// <summary>
        /// This is read-only and typed int rather than bool, so callers compare it with zero
        /// themselves; marshalling does no bool conversion.
        /// </summary>
        [DispId(15)]
        int bDimensionsFromDesign { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The string is sent as a BSTR, and its expected format is decided natively. GetProperty
        /// below fetches a single property by name instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProperties GetProperties([In, MarshalAs(UnmanagedType.BStr)] string strCustomProps);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProperty GetProperty([In, MarshalAs(UnmanagedType.BStr)] string bstrPropName);
    }
}
