/*
 * Declares, for COM interop, a set of SelteDex interfaces, records and enums that other
 * declarations and callers refer to by type. Each interface carries a fixed GUID and is flagged
 * dual and dispatchable, so a caller can bind through the vtable or late through IDispatch by
 * DispId. Only IPointLoads and IPoints declare members: a GetCount and GetAt pair for walking a
 * collection by index. The records are sequential with Pack = 8, and both they and the enums
 * declare no fields or values, so here they fix only a name, a layout rule and an underlying int
 * type.
 */
namespace SelteDex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Declares no members, so managed code can hold and pass a DAArray reference but call nothing
    /// on it. IFloorType.SetGridSystemIDArray takes it marshalled as an interface.
    /// </summary>
    [ComImport]
    [GuidAttribute("CFED640B-CDF1-4B0C-87AB-DACCE17B88A2")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface DAArray {
    }
    
    [ComImport]
    [GuidAttribute("55BA39C6-67AF-4B2E-B0BD-91362C9FE507")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IColumns {
    }
    
    [ComImport]
    [GuidAttribute("F24270C7-F1EE-44FB-903B-92AAF461384C")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICompDeckProp {
    }
    
    [ComImport]
    [GuidAttribute("B2D02762-E346-4E2C-A754-DD4C8B2C066E")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IContinuousFnd {
    }
    
    [ComImport]
    [GuidAttribute("C4E0A9FC-326A-47D6-AE49-D74EC6F73731")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDeck {
    }
    
    [ComImport]
    [GuidAttribute("86258699-EA75-4AFE-B92B-45047AFBC22F")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPointLoadSets {
    }
    
    /// <summary>
    /// The runtime finds the native interface by this GUID, so it must stay equal to the one the
    /// server registers. NoTwoInterfacesShareAGuid fails if another interface reuses it.
    /// </summary>
    [ComImport]
    [GuidAttribute("B25C9F65-B30F-4F2E-9268-B8CAF675F053")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPointLoads {
        
        /// <summary>
        /// InternalCall leaves the body to the runtime's COM call. DispId 1 is the id a late-bound
        /// caller uses; the DispId tests expect these ids to run on from 1 without gaps.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int GetCount();
        
        /// <summary>
        /// The element comes back as a COM interface pointer wrapped as IPointLoad. Program walks
        /// other collections of this shape from 0 to GetCount() - 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPointLoad GetAt([System.Runtime.InteropServices.InAttribute()] int lIndex);
    }
    
    /// <summary>
    /// FloorTypeLayoutTests requires exactly DispIds 1 and 2 here, so adding a member means raising
    /// that expectation too.
    /// </summary>
    [ComImport]
    [GuidAttribute("6FAF0761-5E01-4793-9E19-2180B1EF708E")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPoints {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int GetCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint GetAt([System.Runtime.InteropServices.InAttribute()] int lIndex);
    }
    
    [ComImport]
    [GuidAttribute("8E9431DA-CA50-4AA8-8BBF-0F5E67091878")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IProperties {
    }
    
    [ComImport]
    [GuidAttribute("D1BDE9FF-063F-4D38-B8FD-A898375F5665")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IProperty {
    }
    
    [ComImport]
    [GuidAttribute("6AC527D1-5903-4519-A3B9-526E15F227E9")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPropertyDefinitions {
    }
    
    [ComImport]
    [GuidAttribute("A2397895-9C71-4AE8-BA45-E5B130D56E3F")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRBSPropertySet {
    }
    
    [ComImport]
    [GuidAttribute("0BEB6958-09F8-4D4C-A961-F9864C973EE4")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRawWallOpening {
    }
    
    [ComImport]
    [GuidAttribute("92174C6C-EA1F-45F2-95B6-610815B5654D")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IStories {
    }
    
    /// <summary>
    /// IFloorType.GetSurfaceLoadSets hands this out only through a ref parameter with a void
    /// return, not as a return value.
    /// </summary>
    [ComImport]
    [GuidAttribute("BBD6AF12-74E9-4D8B-B41D-083780F2E1D4")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISurfaceLoadSets {
    }
    
    [ComImport]
    [GuidAttribute("DC18C87B-0B2A-4D23-A131-C30E88F21765")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWalls {
    }
    
    [ComImport]
    [GuidAttribute("03F189D2-6583-45C2-8AEA-52B74BCCF85C")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWebOpenings {
    }
    
    /// <summary>
    /// With Pack = 8, a double that follows one int starts at offset 8, not 4. These records
    /// declare no fields, yet every non-enum value type must still give Marshal.SizeOf greater than
    /// 0.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct BAR_SPACING {
    }
    
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct BEAM_INFO_AT_COLUMN {
    }
    
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct BRACE_INFO_AT_COLUMN {
    }
    
    /// <summary>
    /// SCOL_TRANSRES must hold this record as its eighth field, followed by EDA_REIN_PLACE_SET and
    /// then a double.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct EDA_REIN_PLACE_SET {
    }
    
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct EDA_SEG_SET_INFO {
    }
    
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SAnalysisCaseInfo {
    }
    
    /// <summary>
    /// IConcColModState1.SetBarGroup takes this record by ref with neither In nor Out, so it gets
    /// the default in and out marshalling of a by-ref.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SBAR_PATTERN {
    }
    
    /// <summary>
    /// IConcBeamState1.SetBeamResults takes this record in by ref, ahead of the SBM_RES and
    /// SBM_RES_BSTR arrays.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SBML_RES {
    }
    
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SBM_BAR_SET {
    }
    
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SBM_BAR_SET_BSTR {
    }
    
    /// <summary>
    /// Every enum here declares no values and so has int as its underlying type, with default 0.
    /// Program passes default(EMATERIALTYPES), which is 0, and a cast can still carry any other int
    /// across.
    /// </summary>
    public enum COMBO_MATERIAL_TYPE {
    }
    
    public enum EAnalysisResultType {
    }
    
    public enum EAnalysisSubType {
    }
    
    public enum EAnalyzeFlag {
    }
    
    public enum EBeamCoordLoc {
    }
    
    public enum EBeamFilter {
    }
    
    public enum EBeamSpanType {
    }
    
    public enum ECOMBOTYPES {
    }
    
    public enum ECONC_FRAME_TYPE {
    }
    
    public enum ECONC_OTHER_SEC {
    }
    
    public enum EColumnFilter {
    }
    
    public enum ECombinationSourceType {
    }
    
    public enum ECompDeckPropsFilter {
    }
    
    public enum ECompoundLoadCaseState {
    }
    
    public enum EConcSectPropsFilter {
    }
    
    public enum EConceptConcSkipCase {
    }
    
    public enum ECptStyTimeStampType {
    }
    
    public enum EDA_COL_COMBO_LOC {
    }
    
    /// <summary>
    /// IConcCntlrCommon1.GetCriteriaCode, at DispId 20, returns this type, so its result crosses
    /// the boundary as a plain int.
    /// </summary>
    public enum EDA_CONC_CODE {
    }
    
    /// <summary>
    /// The IForces2 force methods take this type to say where on the original or final member a
    /// force is read.
    /// </summary>
    public enum EDA_MEMBER_LOC {
    }
    
    public enum EDRAWINGCOLOR {
    }
    
    public enum EDXFMarkAssignedBy {
    }
    
    public enum EDeckFilter {
    }
    
    public enum EDeckType {
    }
    
    public enum EDefaultOrAlternate {
    }
    
    public enum EFRAMETYPE {
    }
    
    public enum EFloorTypeFilter {
    }
    
    public enum EGRAVLOADTYPE {
    }
    
    public enum EGRAVPTLOADSOURCE {
    }
    
    public enum EGridAxis {
    }
    
    public enum EGridFilter {
    }
    
    public enum EGridSystemFilter {
    }
    
    public enum EHorizBraceFilter {
    }
    
    public enum EINTERFACES {
    }
    
    public enum EIsolatedFndFilter {
    }
    
    public enum EIsolatedFndType {
    }
    
    public enum EJoistType {
    }
    
    /// <summary>
    /// IForces1.GetCriteriaEffectiveLength hands out six of these by ref, each followed by its
    /// double value.
    /// </summary>
    public enum EKFAC_ASSIGN {
    }
    
    public enum ELINELOADSOURCE {
    }
    
    public enum ELoadCaseFilter {
    }
    
    public enum ELoadCaseType {
    }
    
    public enum ELoadCombinationFilter {
    }
    
    public enum EMATERIALTYPES {
    }
    
    public enum EMemberInPolyCategory {
    }
    
    public enum EMemberOrientation {
    }
    
    public enum EMemberSide {
    }
    
    public enum EOtherSectPropsFilter {
    }
    
    public enum EPileConfiguration {
    }
    
    public enum ESTEEL_SEC {
    }
    
    public enum ESeismicProvFrameType {
    }
    
    public enum EStateStatus {
    }
}
