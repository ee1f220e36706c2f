/*
 * Declares the COM interface for one layout beam in the native model. It reads and places the
 * beam's two supports and sets its material, framing, fixity, section and manufacturer values.
 * Geometry comes out through GetLayoutCoordinates' out parameters and goes in through one
 * SetLayoutCoordinates call that also carries both cantilever lengths; dStartCantilever and
 * dEndCantilever expose those lengths separately. Several members have only a setter, so values
 * such as the section label, section ID or frame number can be sent but not read back through this
 * interface.
 */
namespace SelteDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual and dispatchable like the other interfaces here, so member order and dispatch IDs must
    /// stay as declared to match the native vtable and type library.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("D4ECDFE7-3B85-4586-8501-9E174B547173")]
    public interface ILayoutBeam
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWebOpenings GetWebOpenings();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBeams GetAssociatedStoryBeams();
        /// <summary>
        /// The six out doubles receive X, Y and Z offset for the start support and then for the end
        /// support. The int is the return value, and native errors are thrown as COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        int GetLayoutCoordinates(out double pdStartSupportX, out double pdStartSupportY, out double pdStartSupportZOffset, out double pdEndSupportX, out double pdEndSupportY, out double pdEndSupportZOffset);
        /// <summary>
        /// This takes eight values where the getter returns six: the same start-then-end X, Y,
        /// Z-offset triples, followed by the two cantilever lengths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        int SetLayoutCoordinates([In] double dStartSupportX, [In] double dStartSupportY, [In] double dStartSupportZOffset, [In] double dEndSupportX, [In] double dEndSupportY, [In] double dEndSupportZOffset, [In] double dStartCantlLength, [In] double dEndCantlLength);
        [DispId(5)]
        int lUID { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This is write-only, so the current material type cannot be read through this property.
        /// </summary>
        [DispId(6)]
        EMATERIALTYPES eMaterial { [param: In] [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(7)]
        int lMaterialID { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(8)]
        int lLabel { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(9)]
        double dStartCantilever { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(10)]
        double dEndCantilever { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(11)]
        EFRAMETYPE eFramingType { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(12)]
        int lFrameNumber { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The int flags here and below are not bools, so callers pass and test integers
        /// themselves.
        /// </summary>
        [DispId(13)]
        int bComposite { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(15)]
        EJoistType eMemberJoistType { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The six b...Fixed members come in Start/End pairs and are all write-only, so their
        /// current state cannot be read back through this interface.
        /// </summary>
        [DispId(0x16)]
        int bTorFixedStart { [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x17)]
        int bTorFixedEnd { [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x18)]
        int bMinAxisBendFixedStart { [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x19)]
        int bMinAxisBendFixedEnd { [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x1a)]
        int bMajAxisBendFixedStart { [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x1b)]
        int bMajAxisBendFixedEnd { [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Sent as a BSTR. Like lSectionID, it has only a setter.
        /// </summary>
        [DispId(0x1c)]
        string strSectionLabel { [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x1d)]
        int lSectionID { [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(30)]
        int lBeamLineNumber { [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The property has the same name as its enum type, which C# permits; beam.EAnalyzeFlag
        /// reaches the property.
        /// </summary>
        [DispId(0x1f)]
        EAnalyzeFlag EAnalyzeFlag { [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x20)]
        EDefaultOrAlternate eSteelTable { [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The manufacturer values are read-write, unlike the section and frame setters above.
        /// </summary>
        [DispId(0x21)]
        int lManufacturerID { [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x22)]
        double dManufacturerSelfWeight { [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
