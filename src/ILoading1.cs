/*
 * Declares the managed view of a dual COM interface covering load cases, load combinations,
 * combination parameters, and frame and nodal loads, so .NET code can call a COM server's
 * implementation through its vtable or through IDispatch. Many methods select their data by a
 * COMBO_MATERIAL_TYPE value. Results come back through ref and out parameters. The raw IntPtr
 * parameters leave buffer allocation and layout to the caller. The runtime supplies every method
 * body and turns a failing HRESULT into an exception.
 */
namespace SelteDex;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The Guid must equal the server's interface ID. The runtime queries for it when a COM object is
/// cast to this interface, and a mismatch makes that cast fail.
/// </summary>
[ComImport]
[Guid("E7E1BFD1-14F4-4913-A4B5-D616F47AFC61")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComConversionLoss]
public interface ILoading1 {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetLastError([MarshalAs(UnmanagedType.BStr)] ref string pbstrShortError, [MarshalAs(UnmanagedType.BStr)] ref string pbstrLongError, ref int lErrorID);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetTotalNumLoadCases([In, ComAliasName("SelteDex.COMBO_MATERIAL_TYPE")] COMBO_MATERIAL_TYPE eType, ref int pNumLoadCases);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetTotalNumLoadCases([In, ComAliasName("SelteDex.COMBO_MATERIAL_TYPE")] COMBO_MATERIAL_TYPE eType, int nNumLoadCases);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetLoadCasesForGenerator([In, ComAliasName("SelteDex.COMBO_MATERIAL_TYPE")] COMBO_MATERIAL_TYPE eType, ref int nNumCases, [ComAliasName("SelteDex.SLoadCase_CmbGen_DA")] System.IntPtr pAllCases);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetNumCasesForGenerator([In, ComAliasName("SelteDex.COMBO_MATERIAL_TYPE")] COMBO_MATERIAL_TYPE eType, ref int pnNumCases);

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetLoadCaseForGen(int nNumCases, [In, ComAliasName("SelteDex.COMBO_MATERIAL_TYPE")] COMBO_MATERIAL_TYPE eType, [In, ComAliasName("SelteDex.SLoadCase_CmbGen_DA")] ref SLoadCase_CmbGen_DA pAllCases);

    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetNumCombos([In, ComAliasName("SelteDex.COMBO_MATERIAL_TYPE")] COMBO_MATERIAL_TYPE eType, ref int pnNumCombos);

    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetNumCombosInUse([In, ComAliasName("SelteDex.COMBO_MATERIAL_TYPE")] COMBO_MATERIAL_TYPE eType, ref int pnNumCombosInUse);

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetCombos([In, ComAliasName("SelteDex.COMBO_MATERIAL_TYPE")] COMBO_MATERIAL_TYPE eType, ref int plNumCombos, [ComAliasName("SelteDex.SLoadCombos_CmbGen_DA")] System.IntPtr pCombos);

    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetCombos([In, ComAliasName("SelteDex.COMBO_MATERIAL_TYPE")] COMBO_MATERIAL_TYPE eType, int nNumCombos, [In, ComAliasName("SelteDex.SLoadCombos_CmbGen_DA")] ref SLoadCombos_CmbGen_DA pCombos);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetComboParameters([In, ComAliasName("SelteDex.COMBO_MATERIAL_TYPE")] COMBO_MATERIAL_TYPE eType, [ComAliasName("SelteDex.SComboParams_DA")] ref SComboParams_DA pComboParams);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetComboParameters([In, ComAliasName("SelteDex.COMBO_MATERIAL_TYPE")] COMBO_MATERIAL_TYPE eType, [In, ComAliasName("SelteDex.SComboParams_DA")] ref SComboParams_DA pComboParams);

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetComboCode([In, ComAliasName("SelteDex.COMBO_MATERIAL_TYPE")] COMBO_MATERIAL_TYPE eType, [MarshalAs(UnmanagedType.BStr)] ref string pbstrComboCode);

    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetComboCode([In, ComAliasName("SelteDex.COMBO_MATERIAL_TYPE")] COMBO_MATERIAL_TYPE eType, [MarshalAs(UnmanagedType.BStr), In] string bstrComboCode);

    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetRoofReducibleFlag(ref int lRoofIsReducible);

    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Reset();

    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetComboReGenFlag([In, ComAliasName("SelteDex.COMBO_MATERIAL_TYPE")] COMBO_MATERIAL_TYPE eType, ref int plReGen);

    [DispId(18)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetComboReGenFlag([In, ComAliasName("SelteDex.COMBO_MATERIAL_TYPE")] COMBO_MATERIAL_TYPE eType, int lReGen);

    [DispId(19)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetNumGravLoadCases(ref int pNum);

    [DispId(20)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetGravLoadCaseLabel(int lWhichCase, [MarshalAs(UnmanagedType.BStr)] ref string pbstrLabel);

    [DispId(21)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetNodalLoadCaseInfo(ref int plNumLoadCases, IntPtr ppabstrLoadCaseLabel, IntPtr ppabstrLoadCaseType);

    [DispId(22)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetNodalLoadsForLoadCase([MarshalAs(UnmanagedType.BStr)] string bstrNodalLoadCaseLabel, ref int plNumLoads, IntPtr ppaNodalLoads);

    [DispId(23)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetNumAnalyzedFrameLoadCases(ref int plNumAnalyzedLoadCases);

    [DispId(24)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetAnalyzedFrameLoadCaseInfo(int nLoadCaseNum, [MarshalAs(UnmanagedType.BStr)] ref string pbstrLabel, [MarshalAs(UnmanagedType.BStr)] ref string pbstrType, ref int pnLoadType, ref int pnSubLoadType);

    [DispId(25)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetNumAvailFrameCombos(ECOMBOTYPES eComboType, ref int plNumAvailLoadCombos);

    [DispId(26)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetAvailFrameCombo(ECOMBOTYPES eComboType, int lComboNo, ref int plNumTerms, ref int palCaseIndex, ref double padFactor, ref int plSelected);

    [DispId(27)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    object GetInterfacePointer([In] ref System.Guid riid);

    [DispId(28)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDispInterfacePointerByEnum(EINTERFACES nInterface);

    /// <summary>
    /// No PreserveSig is applied, so the int result of this method and the following ones is the
    /// COM return value, not the HRESULT. A failing HRESULT still throws.
    /// </summary>
    [DispId(29)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetLoadCaseInfo(int lLoadCaseID, ref SLoadCaseInfo psLoadCaseInfo);

    [DispId(30)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetLoadSetPropInfo(int lLoadSetPropID, [MarshalAs(UnmanagedType.BStr)] ref string pbstrLabel, ref int plNumCaseIDsUsed, ref int palCaseIDsUsed, ref int plNumReferances);

    [DispId(31)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetLoadSetPropLoadCaseInfoArray(int lLoadSetPropID, int lArraySize, ref SLoad paLoadMagnitudes);

    [DispId(32)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetLineLoadSetInfo(int lLineLoadSetID, ref SCoordinate pStartLoc, ref SCoordinate pEndLoc, ref int plLoadSetPropID);

    [DispId(33)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetPointLoadSetInfo(int lPointLoadSetID, ref SCoordinate paLoc, ref int plLoadSetPropID);

    [DispId(34)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetSurfaceLoadSetInfo(int lSurfLoadSetID, ref int plLoadSetPropID);

    /// <summary>
    /// plAnalysisCaseID is out, so nothing is sent in and the caller's variable need not be set
    /// before the call.
    /// </summary>
    [DispId(35)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetAnalysisCaseIDFromAnalyzeNo(int lAnalyzeNo, out int plAnalysisCaseID);
}
