/*
 * Declares a COM interface through which managed code calls a native model object for table data,
 * file and directory paths, report defaults, design states and drawing colors. Every member
 * returns void and passes results back through ref parameters, so callers pass local variables by
 * ref and read them after the call. Strings cross as BSTRs, and the section and rebar tables cross
 * as raw pointers whose memory the caller manages. Two members hand back other interfaces of the
 * same object, as IUnknown or IDispatch.
 */
namespace SelteDex {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FDual makes the interface callable both through its vtable and by DispId through IDispatch,
    /// and ComImport with the Guid lets the runtime wrap a native object that implements it.
    /// Early-bound calls go by slot position, so members must keep this declaration order and these
    /// signatures, or calls land on the wrong native method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComConversionLoss()]
    [Guid("88475CB3-6D68-4188-97AC-44ABCB703C1D")]
    [ComImport()]
    public interface IModelData1 {
        
        /// <summary>
        /// The count comes back in pnNum, and whatever value the caller passes in is sent to the
        /// native side and then overwritten.
        /// </summary>
        [DispId(1)]
        void GetNumConcColSections(ref int pnNum);
        
        /// <summary>
        /// pSections is passed through without marshaling, so the caller must provide memory at
        /// that address and read the rows from it itself, while pnNum travels both ways.
        /// </summary>
        [DispId(2)]
        void GetConcColSectionTable(
                        ref int pnNum, 
                        System.IntPtr pSections);
        
        /// <summary>
        /// This follows the column table's pattern: a caller-owned buffer at pSections and a count
        /// passed by reference.
        /// </summary>
        [DispId(3)]
        void GetConcBeamSectionTable(
                        ref int pnNum, 
                        System.IntPtr pSections);
        
        [DispId(4)]
        void GetReinforcementTableName(
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrReinTable);
        
        [DispId(5)]
        void GetNumInRebarTable(ref int pnNum);
        
        /// <summary>
        /// pReinProp, like the section-table pointers, is a raw address that the caller allocates
        /// and reads back itself.
        /// </summary>
        [DispId(6)]
        void GetRebarTable_ConcCol(
                        ref int pnNum, 
                        System.IntPtr pReinProp);
        
        [DispId(7)]
        void GetRebarTable_ConcBeam(
                        ref int pnNum, 
                        System.IntPtr pReinProp);
        
        [DispId(8)]
        void GetUnits(ref int pnUnits);
        
        /// <summary>
        /// Three values come back in one call: two BSTR messages and a numeric id.
        /// </summary>
        [DispId(9)]
        void GetLastError(
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrShortError, 
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrLongError, 
                        ref int plErrorID);
        
        /// <summary>
        /// [In] ref passes the address of this single SREIN_PROP to the native side, and nothing
        /// the callee writes into it is copied back to the caller's struct.
        /// </summary>
        [DispId(10)]
        void SetRebarTable_ConcCol(
                        int nNum, 
                        [In] ref SREIN_PROP pReinProp);
        
        [DispId(11)]
        void SetRebarTable_ConcBeam(
                        int nNum, 
                        [In] ref SREIN_PROP pReinProp);
        
        /// <summary>
        /// Here nNum is an input selector passed by value, while the name comes back in pbstrName.
        /// </summary>
        [DispId(12)]
        void GetFrameType(
                        int nNum, 
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrName);
        
        [DispId(13)]
        void GetModelNameWithPath(
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrModelName);
        
        [DispId(14)]
        void GetModelNameWithOutPath(
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrModelName);
        
        [DispId(15)]
        void GetReportDefaultMargins(
                        ref double pdTopMar, 
                        ref double pdBottomMar, 
                        ref double pdLeftMar, 
                        ref double pdRightMar);
        
        [DispId(16)]
        void GetReportDefaultPaperSize(
                        ref double pdPageWidth, 
                        ref double pdPageHeight, 
                        ref int plPaperSize);
        
        [DispId(17)]
        void GetReportDefaultUseLogo(ref int plLogo);
        
        /// <summary>
        /// eWhich is passed by ref, so the selector itself can be changed by the call. The other
        /// values come back as int and byte fields in the listed order, with the face name as a
        /// BSTR.
        /// </summary>
        [DispId(18)]
        void GetReportDefaultFont(
                        ref EWhichFontAndColor eWhich, 
                        ref int plfHeight, 
                        ref int plfWidth, 
                        ref int plfEscapement, 
                        ref int plfOrientation, 
                        ref int plfWeight, 
                        ref byte pbyteItalic, 
                        ref byte pbyteUnderline, 
                        ref byte pbyteStrikeOut, 
                        ref byte pbyteCharSet, 
                        ref byte pbyteOutPrecision, 
                        ref byte pbyteClipPrecision, 
                        ref byte pbyteQuality, 
                        ref byte pbytePitchAndFamily, 
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrFontName);
        
        /// <summary>
        /// The color arrives as a 32-bit unsigned value, and eWhich again travels by reference.
        /// </summary>
        [DispId(19)]
        void GetReportDefaultColor(
                        ref EWhichFontAndColor eWhich, 
                        ref uint plTitleColor);
        
        [DispId(20)]
        void GetReportDefaultDestination(ref int plDestination);
        
        [DispId(21)]
        void GetJobName([MarshalAs(UnmanagedType.BStr)] ref string pbstrJobName);
        
        [DispId(22)]
        void GetCompanyName(
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrCompanyName);
        
        [DispId(23)]
        void GetTimeDateStamp(
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrTimeDateStamp);
        
        [DispId(24)]
        void GetConcreteCodeAsString(
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrConcCodep);
        
        [DispId(25)]
        void GetPathToCurrentModel(
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrPath);
        
        [DispId(26)]
        void GetDirectoryPathsFromINI(
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrTables, 
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrData, 
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrDXF, 
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrReports, 
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrError, 
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrProg);
        
        [DispId(27)]
        void GetPathToProgDirectory([MarshalAs(UnmanagedType.BStr)] ref string pbstrDir);
        
        [DispId(28)]
        void GetPathToTableDirectory([MarshalAs(UnmanagedType.BStr)] ref string pbstrDir);
        
        [DispId(29)]
        void GetPathToDataDirectory([MarshalAs(UnmanagedType.BStr)] ref string pbstrDir);
        
        [DispId(30)]
        void GetPathToErrorDirectory([MarshalAs(UnmanagedType.BStr)] ref string pbstrDir);
        
        [DispId(31)]
        void GetPathToReportsDirectory([MarshalAs(UnmanagedType.BStr)] ref string pbstrDir);
        
        [DispId(32)]
        void GetPathToDXFDirectory([MarshalAs(UnmanagedType.BStr)] ref string pbstrDir);
        
        /// <summary>
        /// [In] ref sends the file name to native code as a BSTR by reference, with no copy back
        /// into the caller's string.
        /// </summary>
        [DispId(33)]
        void SetINIFileName([In] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        
        [DispId(34)]
        void GetINIFileName(
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrIniFileName);
        
        /// <summary>
        /// The three Get...State methods pair with the Set...State methods below, and each one
        /// moves the state as a plain int.
        /// </summary>
        [DispId(35)]
        void GetConcAnalysisState(ref int plAnalysisState);
        
        [DispId(36)]
        void GetConcreteColumnState(ref int plColumnState);
        
        [DispId(37)]
        void GetConcreteBeamState(ref int plBeamState);
        
        [DispId(38)]
        void SetConcAnalysisState(int lAnalysisState);
        
        [DispId(39)]
        void SetConcreteColumnState(int lColumnState);
        
        [DispId(40)]
        void SetConcreteBeamState(int lBeamState);
        
        [DispId(41)]
        void Reset();
        
        /// <summary>
        /// The Get and Set color methods take the EDRAWINGCOLOR by value and move the color as a
        /// 32-bit unsigned value.
        /// </summary>
        [DispId(42)]
        void GetMDFDrawingColor(
                        EDRAWINGCOLOR eColor, 
                        ref uint pdwColor);
        
        [DispId(43)]
        void SetMDFDrawingColor(
                        EDRAWINGCOLOR eColor, 
                        uint dwColor);
        
        [DispId(44)]
        void GetBuildingCodeAsString(
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrCode);
        
        [DispId(45)]
        void SetTimeDateStamp();
        
        [DispId(46)]
        void GetLiveLoadReductionInfo(
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrLLCode, 
                        ref int plOptions, 
                        ref int plRoofReducible);
        
        /// <summary>
        /// Nine table names come back in one call, each through its own BSTR reference.
        /// </summary>
        [DispId(47)]
        void GetSelectedTables(
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrMasterTable, 
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrDeckTable, 
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrColumnTable, 
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrDefBeamTable, 
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrAltBeamTable, 
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrDefSmartTable, 
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrAltSmartTable, 
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrPanFormTable, 
                        [MarshalAs(UnmanagedType.BStr)] ref string pbstrReinforcementTable);
        
        /// <summary>
        /// riid is passed by address with [In], so the Guid is not copied back. The result is
        /// marshaled as IUnknown and returned as object, which the caller casts to the interface it
        /// wants.
        /// </summary>
        [DispId(48)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetInterfacePointer([In] ref System.Guid riid);
        
        /// <summary>
        /// The interface chosen by nInterface comes back marshaled as IDispatch, so the caller can
        /// use it late-bound or cast it.
        /// </summary>
        [DispId(49)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDispInterfacePointerByEnum(EINTERFACES nInterface);
    }
}
