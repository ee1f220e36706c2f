/*
 * Declares two COM interfaces that the runtime binds to an unmanaged object, so none of the
 * methods has a managed body and every call is forwarded with its arguments marshaled by the
 * runtime. IConcColModState1 pairs Get and Set calls for assign geometry, lap splice, bar
 * selection, bar spacing, shear legs, bar groups and bar patterns, and adds column results and
 * slenderness values keyed by lColID. IConcCntlrCommon1 does the same for frame type, load
 * combination factors, the concrete code and beam data keyed by lBeamID. Each interface declares a
 * GetLastError returning two BSTR texts and an integer ID, and can hand out further interfaces by
 * Guid or by EINTERFACES value.
 */
namespace SelteDex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    /// <summary>
    /// Guid and ComImport make the runtime treat this as an existing COM interface with that IID,
    /// so the Guid must match the unmanaged side exactly. FDual allows calls through the vtable,
    /// where declaration order fixes each method's slot, or through IDispatch using the DispIds.
    /// Reordering, inserting or removing a member shifts every later slot and breaks early-bound
    /// calls.
    /// </summary>
    [Guid("3830BCC7-E81F-4820-AB2B-21BA008AB01E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComConversionLoss]
    [ComImport]
    public interface IConcColModState1
    {
        /// <summary>
        /// Every argument here is [In, Out] ref, so the caller passes definitely assigned variables
        /// and reads back what the object writes. The two BStr strings are converted to BSTRs for
        /// the call and back to managed strings afterwards; null travels as a null BSTR.
        /// PreserveSig is not set, so a failing HRESULT is raised as an exception and the void
        /// return hides it.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetAssignGeometry(
                    [In, Out] ref int pbAssignSize,
                    [In, Out] ref int pbAssignLegs,
                    [In, Out] ref int pnMajor,
                    [In, Out] ref int pnMinor,
                    [In, Out] ref int pnUserMajor,
                    [In, Out] ref int pnUserMinor,
                    [In, Out] ref int pnSizeIndex,
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string bstrGblMajor,
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string bstrGblMinor);
        /// <summary>
        /// Carries the same seven ints in the same order as GetAssignGeometry but without the two
        /// strings; [In] means nothing is marshaled back, although the ref form still passes an
        /// address.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetAssignGeometry(
                    [In] ref int pbAssignSize,
                    [In] ref int pbAssignLegs,
                    [In] ref int pnMajor,
                    [In] ref int pnMinor,
                    [In] ref int pnUserMajor,
                    [In] ref int pnUserMinor,
                    [In] ref int pnSizeIndex);
        /// <summary>
        /// pSegInfo and pReinPlace are raw addresses passed through unchanged, so any memory behind
        /// them is allocated, sized, kept alive for the call and freed by the caller; the marshaler
        /// neither copies nor converts it. pBarPattern and plNumSegments, by contrast, are
        /// marshaled and come back with the callee's values.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetFinalBarData(
                [In] int lColID,
                [In, Out] ref SBAR_PATTERN pBarPattern,
                [In, Out] ref int plNumSegments,
                [In, Out] IntPtr pSegInfo,
                [In, Out] IntPtr pReinPlace);

        /// <summary>
        /// pbstrSelSize is passed by ref, so it needs an assigned value before the call, even if
        /// that value is null.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetCriteriaLapSplice(
                    [In, Out] ref double pdLap1,
                    [In, Out] ref double pdLap2,
                    [In, Out] ref int pnNumRebar,
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrSelSize);
        /// <summary>
        /// Every argument is [In], so the BSTR built from pbstrSelSize is not converted back and
        /// the caller's string variable stays as it was.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetCriteriaLapSplice(
                    [In] ref double pdLap1,
                    [In] ref double pdLap2,
                    [In] ref int pnNumRebar,
                    [In, MarshalAs(UnmanagedType.BStr)] ref string pbstrSelSize);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetCriteriaBarSelection([In, Out] ref double pdSegIncr, [In, Out] ref double pdTransIncr);
        /// <summary>
        /// Takes the two doubles in the getter's order, segment increment first and transverse
        /// increment second, with [In] so nothing returns.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetCriteriaBarSelection([In] ref double pdSegIncr, [In] ref double pdTransIncr);
        /// <summary>
        /// DispId 8 applies only within this interface; IConcCntlrCommon1 declares the same
        /// signature under DispId 0x16, which is 22, so late-bound callers must use the ID of the
        /// interface they hold.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetLastError(
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrShortError,
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrLongError,
                    [In, Out] ref int plErrorID);
        /// <summary>
        /// BAR_SPACING travels as one struct by address; its layout must match the unmanaged
        /// definition field for field, because the callee's values are brought back into it.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetCriteriaBarSpacing([In, Out] ref BAR_SPACING pBarSpacing);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetCriteriaBarSpacing([In] ref BAR_SPACING pBarSpacing);
        /// <summary>
        /// Returns three ints through ref, while SetBarPatternData takes the same three in the same
        /// order by value.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetBarPatternData(
                    [In, Out] ref int pnNextPatternID,
                    [In, Out] ref int pnNextGroupID,
                    [In, Out] ref int pnLastGroupSelected);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetBarPatternData(
                    [In] int nNextPatternID,
                    [In] int nNextGroupID,
                    [In] int nLastGroupSelected);
        /// <summary>
        /// nIndex picks the group; five BSTRs and eight ints come back in place. pbUse and pbValid
        /// are ints rather than bools, so turning them into true or false is left to the caller.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetBarGroup(
                    [In] int nIndex,
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrLabel,
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrListBoxLabel,
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrMaxBar,
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrMinBar,
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrTieBar,
                    [In, Out] ref int pnGroupID,
                    [In, Out] ref int pnNumLong,
                    [In, Out] ref int pnNumAdd,
                    [In, Out] ref int pnNumPatternsInGroup,
                    [In, Out] ref int pnType,
                    [In, Out] ref int pbUse,
                    [In, Out] ref int pbValid);

        /// <summary>
        /// Strings go in as [In] ref BSTRs and the counts and flags by value; the trailing
        /// pBarPattern has no [In] or [Out], so as a ref parameter it defaults to both directions.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetBarGroup(
                    [In] int nIndex,
                    [In, MarshalAs(UnmanagedType.BStr)] ref string pbstrLabel,
                    [In, MarshalAs(UnmanagedType.BStr)] ref string pbstrListBoxLabel,
                    [In, MarshalAs(UnmanagedType.BStr)] ref string pbstrMaxBar,
                    [In, MarshalAs(UnmanagedType.BStr)] ref string pbstrMinBar,
                    [In, MarshalAs(UnmanagedType.BStr)] ref string pbstrTieBar,
                    [In] int nGroupID,
                    [In] int nNumLong,
                    [In] int nNumAdd,
                    [In] int nNumPatternsInGroup,
                    [In] int nType,
                    [In] int bUse,
                    [In] int bValid,
                    ref SBAR_PATTERN pBarPattern);
        /// <summary>
        /// The count comes back through the ref argument rather than as a return value, so the
        /// caller passes an assigned int.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetNumBarGroups([In, Out] ref int pnNumGroups);
        /// <summary>
        /// 0x10 is 16, so the DispIds continue without a gap after 15; the hex and decimal forms in
        /// this file mix freely but stay consecutive, here through 0x1d, which is 29.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetBarPattern(
                    [In] int nGroupIndex,
                    [In] int nNumPatterns,
                    [In, Out] ref SBAR_PATTERN pBarPattern);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetBarPattern(
                    [In] int nGroupIndex,
                    [In] int nNumPatterns,
                    [In] ref SBAR_PATTERN pBarPattern);
        /// <summary>
        /// Returns both counts through ref, while SetCriteriaShearLegs takes them by value in the
        /// same major-then-minor order.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetCriteriaShearLegs(
                    [In, Out] ref int plNumSLMajor,
                    [In, Out] ref int plNumSLMinor);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetCriteriaShearLegs(
                    [In] int lNumSLMajor,
                    [In] int lNumSLMinor);

        /// <summary>
        /// Each struct is passed [In] by address and lTransBarSize is the only by-value argument,
        /// so nothing written by the callee reaches the caller.
        /// </summary>
        [DispId(0x14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetColumnResults(
                    [In] ref SCOL_RES pColRes,
                    [In] ref SCOL_PATRES paPatRes,
                    [In] ref SCOL_PATRES_BSTR paPatResStr,
                    [In] ref SCOL_TRANSRES paTransBarRes,
                    [In] ref SCOL_TRANSRES_BSTR paTransBarResStr,
                    [In] int lTransBarSize);
        /// <summary>
        /// The five IntPtr arguments are caller-supplied addresses for the column chosen by lColID,
        /// so the caller owns their allocation and lifetime; plNumPat and plNumTrans come back
        /// through ref. SetColumnResults takes typed struct references instead of raw pointers.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetColumnResults(
                    [In] int lColID,
                    [In, Out] IntPtr pColRes,
                    [In, Out] IntPtr paPatRes,
                    [In, Out] IntPtr paPatResStr,
                    [In, Out] IntPtr paTransBarRes,
                    [In, Out] IntPtr paTransBarResStr,
                    [In, Out] ref int plNumPat,
                    [In, Out] ref int plNumTrans);
        /// <summary>
        /// Reset, ClearColumnResults and SetZeroBarGroups take no arguments; a failing HRESULT from
        /// any of them surfaces as an exception.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Reset();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ClearColumnResults();
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetZeroBarGroups();
        /// <summary>
        /// Kx and Ky for lColID come back through the two ref doubles; GetSlendernessResults
        /// returns the same pair among its outputs.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetColDesignEffLengthFactors(
                    [In] int lColID,
                    [In, Out] ref double pdKx,
                    [In, Out] ref double pdKy);
        /// <summary>
        /// The three flags are ints, not bools, so they keep a 32-bit form across the boundary and
        /// the caller decides how to read them.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetSlendernessResults(
                    [In] int lColID,
                    [In, Out] ref int pbUserSelSlnd,
                    [In, Out] ref double pdLux,
                    [In, Out] ref double pdLuy,
                    [In, Out] ref double pdKx,
                    [In, Out] ref double pdKy,
                    [In, Out] ref int pbBracedSideSwayX,
                    [In, Out] ref int pbBracedSideSwayY);
        /// <summary>
        /// Carries the same eight values in the same order as GetSlendernessResults, but by value.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetSlendernessResults(
                    [In] int lColID,
                    [In] int bUserSelSlnd,
                    [In] double dLux,
                    [In] double dLuy,
                    [In] double dKx,
                    [In] double dKy,
                    [In] int bBracedSideSwayX,
                    [In] int bBracedSideSwayY);
        /// <summary>
        /// The result is marshaled as IUnknown for the IID in riid and arrives as a runtime
        /// callable wrapper, so the caller casts it to a ComImport interface with that Guid. riid
        /// is ref, so it must be an assigned variable.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetInterfacePointer([In] ref Guid riid);
        /// <summary>
        /// Marshaled as IDispatch, so the returned object supports late-bound calls through
        /// DispIds; the EINTERFACES value chooses which interface comes back.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDispInterfacePointerByEnum([In] EINTERFACES nInterface);
    }

    /// <summary>
    /// Follows the same rules as IConcColModState1: the Guid must match the unmanaged side,
    /// declaration order fixes the vtable slots and DispIds serve IDispatch callers.
    /// </summary>
    [Guid("319CBFE6-3608-4E28-AFC3-014E294D7F8F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComConversionLoss]
    [ComImport]
    public interface IConcCntlrCommon1
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Reset();
        /// <summary>
        /// pbIncludeCheck is a raw IntPtr here but a single [In] ref int in SetFrameTypeCriteria;
        /// the caller owns and sizes the memory behind the IntPtr, and plNum comes back beside it.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetFrameTypeCriteria(
                    [In, Out] ref int plFrameRadioSel,
                    [In, Out] ref int plNum,
                    [In, Out] IntPtr pbIncludeCheck);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFrameTypeCriteria(
                    [In] ref int plFrameRadioSel,
                    [In] ref int plNum,
                    [In] ref int pbIncludeCheck);
        /// <summary>
        /// 0x04 is simply 4; the selection and three factors all return in place.
        /// </summary>
        [DispId(0x04), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetSMFLoadComboFactors(
                    [In, Out] ref int plSMFRadioSel,
                    [In, Out] ref double pdDead,
                    [In, Out] ref double pdLive,
                    [In, Out] ref double pdSnow);
        /// <summary>
        /// Takes the same four values as GetSMFLoadComboFactors in the same order, [In] only.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetSMFLoadComboFactors(
                    [In] ref int plSMFRadioSel,
                    [In] ref double pdDead,
                    [In] ref double pdLive,
                    [In] ref double pdSnow);
        /// <summary>
        /// The setter takes the frame type by value and GetFrameTypeUsedInDesign returns it through
        /// ref int.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFrameTypeUsedInDesign([In] int lFrameType);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetFrameTypeUsedInDesign([In, Out] ref int plFrameType);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetSpecialProvEndShears(
                            [In] int lBeamID,
                            [In] double dIEndSPShear,
                            [In] double dJEndSPShear);
        /// <summary>
        /// Returns the two end shears for lBeamID plus plResult, an extra int that
        /// SetSpecialProvEndShears does not take.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetSpecialProvEndShears(
                            [In] int lBeamID,
                            [In, Out] ref double pdIEndSPShear,
                            [In, Out] ref double pdJEndSPShear,
                            [In, Out] ref int plResult);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetSpecialProvEndMomentCap(
                            [In] int lBeamID,
                            [In] double dMnIEndPos,
                            [In] double dMnIEndNeg,
                            [In] double dMnJEndPos,
                            [In] double dMnJEndNeg,
                            [In] double dMprIEndPos,
                            [In] double dMprIEndNeg,
                            [In] double dMprJEndPos,
                            [In] double dMprJEndNeg);
        /// <summary>
        /// Returns the eight capacities for lBeamID in the setter's order, followed by plResult.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetSpecialProvEndMomentCap(
                            [In] int lBeamID,
                            [In, Out] ref double pdMnIEndPos,
                            [In, Out] ref double pdMnIEndNeg,
                            [In, Out] ref double pdMnJEndPos,
                            [In, Out] ref double pdMnJEndNeg,
                            [In, Out] ref double pdMprIEndPos,
                            [In, Out] ref double pdMprIEndNeg,
                            [In, Out] ref double pdMprJEndPos,
                            [In, Out] ref double pdMprJEndNeg,
                            [In, Out] ref int plResult);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetSpecialProvDsnEndShear(
                            [In] int lBeamID,
                            [In] double dVuORVeIEnd,
                            [In] double dVuORVeJEnd,
                            [In] double dVuAnalysisIEnd,
                            [In] double dVuAnalysisJEnd);
        /// <summary>
        /// Returns the four shears in the setter's order, followed by plResult.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetSpecialProvDsnEndShear(
                            [In] int lBeamID,
                            [In, Out] ref double pdVuORVeIEnd,
                            [In, Out] ref double pdVuORVeJEnd,
                            [In, Out] ref double pdVuAnalysisIEnd,
                            [In, Out] ref double pdVuAnalysisJEnd,
                            [In, Out] ref int plResult);
        /// <summary>
        /// Unlike the other beam setters, this one also takes plResult as [In, Out] ref, so the
        /// caller passes an assigned int and reads back what the object writes.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetSpecialProvReinAreaAtSupportFace(
                            [In] int lBeamID,
                            [In] double dStartTopReinArea,
                            [In] double dStartBotReinArea,
                            [In] double dEndTopReinArea,
                            [In] double dEndBotReinArea,
                            [In, Out] ref int plResult);
        /// <summary>
        /// Returns the four areas in the setter's order: start top, start bottom, end top, end
        /// bottom, then plResult.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetSpecialProvReinAreaAtSupportFace(
                            [In] int lBeamID,
                            [In, Out] ref double pdStartTopReinArea,
                            [In, Out] ref double pdStartBotReinArea,
                            [In, Out] ref double pdEndTopReinArea,
                            [In, Out] ref double pdEndBotReinArea,
                            [In, Out] ref int plResult);
        /// <summary>
        /// SaveSPData takes no arguments, while ClearSPDataForBeam takes only a beam ID by value.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveSPData();
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ClearSPDataForBeam([In] int lBeamID);
        /// <summary>
        /// Works like GetInterfacePointer on IConcColModState1, but sits at DispId 0x12, which is
        /// 18.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetInterfacePointer([In] ref Guid riid);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDispInterfacePointerByEnum([In] EINTERFACES nInterface);
        /// <summary>
        /// 20 is decimal and equals 0x14, so the IDs still run 0x13, 0x14, 0x15 without a gap. With
        /// PreserveSig unset, the enum comes from the method's out-retval slot and a failing
        /// HRESULT throws.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        EDA_CONC_CODE GetCriteriaCode();
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetCriteriaCode([In] EDA_CONC_CODE eCode);
        /// <summary>
        /// Same signature as GetLastError on IConcColModState1, placed at DispId 0x16, which is 22.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetLastError(
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrShortError,
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrLongError,
                    [In, Out] ref int plErrorID);
    }
}
