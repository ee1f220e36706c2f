/*
 * Declares a COM interface that managed code uses to read and change data held by a native model
 * object: member counts and ID lists, slab, deck and mat properties, design and analysis status
 * flags, code choices and error text. Because the interface is ComImport and dual, early-bound
 * calls go through the native vtable by declaration order, and late-bound callers use the
 * consecutive DispIds, so adding, removing or reordering methods shifts every later slot. Most
 * results come back through ref parameters marked In and Out, so each variable must be set before
 * the call, and its value is sent in as well as read back. With no PreserveSig, a failing HRESULT
 * surfaces as a COMException, and an int return is the native retval.
 */
namespace SelteDex {
    
    
    /// <summary>
    /// **************************************
    /// Interface: IModelData2
    /// GUID     : {CC349430-4042-4C03-847D-DBAFBC996F24}
    /// Type     : dual COM interface
    /// **************************************
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CC349430-4042-4C03-847D-DBAFBC996F24")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public interface IModelData2 {
        
        /// <summary>
        /// Method GetInterfacePointer
        /// Return Type: VT_UNKNOWN
        /// DispId: 1
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object GetInterfacePointer([System.Runtime.InteropServices.InAttribute()] ref System.Guid riid) ;
        
        /// <summary>
        /// Method GetDispInterfacePointerByEnum
        /// Return Type: VT_DISPATCH
        /// DispId: 2
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object GetDispInterfacePointerByEnum([System.Runtime.InteropServices.InAttribute()] EINTERFACES nInterface) ;
        
        /// <summary>
        /// Method Reset
        /// Return Type: VT_EMPTY
        /// DispId: 3
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Reset() ;
        
        /// <summary>
        /// Method GetCanadaMatInfo
        /// Return Type: VT_EMPTY
        /// DispId: 4
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void GetCanadaMatInfo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plRolledWCol, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plRolledWBeam, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plRolledWBrace, 
                              [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plWWFCol, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int lWWFBeam, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plWWFBrace, 
                              [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plHSSRectCol, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plHSSRectBeam, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plHSSRectBrace, 
                              [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plHSSRoundCol, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plHSSRoundBeam, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plChannelBeam, 
                              [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plDoubleAngleBrace, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plClassHSS) ;
        
        /// <summary>
        /// Method SetGravityLoadFramingFlag
        /// Return Type: VT_EMPTY
        /// DispId: 5
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void SetGravityLoadFramingFlag([System.Runtime.InteropServices.InAttribute()] int lGravFraming) ;
        
        /// <summary>
        /// Method GetModelHas
        /// Return Type: VT_EMPTY
        /// DispId: 6
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void GetModelHas([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plModelHasSteelColumns, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plModelHasBeams, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plModelHasJoists, 
                         [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plModelHasSmartbeams) ;
        
        /// <summary>
        /// Method GetDBandLatStatus
        /// Return Type: VT_EMPTY
        /// DispId: 7
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void GetDBandLatStatus([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plDB_Status, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plLatStatus) ;
        
        /// <summary>
        /// Method SetDBandLatStatus
        /// Return Type: VT_EMPTY
        /// DispId: 8
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void SetDBandLatStatus([System.Runtime.InteropServices.InAttribute()] int lDB_Status, [System.Runtime.InteropServices.InAttribute()] int lLatStatus) ;
        
        /// <summary>
        /// Method GetColBeamDsgnStatus
        /// Return Type: VT_EMPTY
        /// DispId: 9
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void GetColBeamDsgnStatus([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plColDesStatus, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plBeamDesStatus) ;
        
        /// <summary>
        /// Method SetColBeamDsgnStatus
        /// Return Type: VT_EMPTY
        /// DispId: 10
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void SetColBeamDsgnStatus([System.Runtime.InteropServices.InAttribute()] int lColDesStatus, [System.Runtime.InteropServices.InAttribute()] int lBeamDesStatus) ;
        
        /// <summary>
        /// Method GetLLRMethodChoices
        /// Return Type: VT_EMPTY
        /// DispId: 11
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void GetLLRMethodChoices([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plLLRMethod, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plIBCLLRMethod) ;
        
        /// <summary>
        /// Method GetDefaultColBeamFy
        /// Return Type: VT_EMPTY
        /// DispId: 12
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void GetDefaultColBeamFy([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pdDefaultColFy, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pdDefaultBeamFy) ;
        
        /// <summary>
        /// Method GetSelfWeightIncludes
        /// Return Type: VT_EMPTY
        /// DispId: 13
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void GetSelfWeightIncludes([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int pbIncColSelfWeight, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int pbIncBeamSelfWeight, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int pbIncWallSelfWeight) ;
        
        /// <summary>
        /// Method GetFoundationDesignValid
        /// Return Type: VT_EMPTY
        /// DispId: 14
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void GetFoundationDesignValid([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int pbValid) ;
        
        /// <summary>
        /// Method SetFoundationDesignValid
        /// Return Type: VT_EMPTY
        /// DispId: 15
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void SetFoundationDesignValid([System.Runtime.InteropServices.InAttribute()] int bValid) ;
        
        /// <summary>
        /// Method GetPDelta
        /// Return Type: VT_EMPTY
        /// DispId: 16
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void GetPDelta([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int pbPDelta) ;
        
        /// <summary>
        /// Method GetNumAnalyzedLoadCases
        /// Return Type: VT_EMPTY
        /// DispId: 17
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void GetNumAnalyzedLoadCases([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plNum) ;
        
        /// <summary>
        /// Method SetNumAnalyzedLoadCases
        /// Return Type: VT_EMPTY
        /// DispId: 18
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void SetNumAnalyzedLoadCases([System.Runtime.InteropServices.InAttribute()] int lNum) ;
        
        /// <summary>
        /// Method GetnCut
        /// Return Type: VT_EMPTY
        /// DispId: 19
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void GetnCut([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plVal) ;
        
        /// <summary>
        /// Method SetnCut
        /// Return Type: VT_EMPTY
        /// DispId: 20
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void SetnCut([System.Runtime.InteropServices.InAttribute()] int lVal) ;
        
        /// <summary>
        /// Method GetEHotColdFormed
        /// Return Type: VT_EMPTY
        /// DispId: 21
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void GetEHotColdFormed([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plVal) ;
        
        /// <summary>
        /// Method SetEHotColdFormed
        /// Return Type: VT_EMPTY
        /// DispId: 22
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void SetEHotColdFormed([System.Runtime.InteropServices.InAttribute()] int lVal) ;
        
        /// <summary>
        /// Method GetNumSections
        /// Return Type: VT_EMPTY
        /// DispId: 23
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void GetNumSections([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plConcCol, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plOtherCol, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plConcBm, 
                            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plOtherBm, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plConcBrc, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plOtherBrc) ;
        
        /// <summary>
        /// Method GetCodeSelection
        /// Return Type: VT_EMPTY
        /// DispId: 24
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void GetCodeSelection([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstr) ;
        
        /// <summary>
        /// Method GetEuroRedFy
        /// Return Type: VT_EMPTY
        /// DispId: 25
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void GetEuroRedFy([System.Runtime.InteropServices.Out()] System.IntPtr ppbEuroRedFys, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plMax) ;
        
        /// <summary>
        /// Method GetEuroCodeFactor
        /// Return Type: VT_EMPTY
        /// DispId: 26
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void GetEuroCodeFactor([System.Runtime.InteropServices.Out()] System.IntPtr ppdEuroCodeFactor, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plMax) ;
        
        /// <summary>
        /// Method SetEuroCodeFactor
        /// Return Type: VT_EMPTY
        /// DispId: 27
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void SetEuroCodeFactor([System.Runtime.InteropServices.InAttribute()] int lMax, [System.Runtime.InteropServices.InAttribute()] ref double pdEuroCodeFactor) ;
        
        /// <summary>
        /// Method GetNumMembers
        /// Return Type: VT_I4
        /// DispId: 28
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        int GetNumMembers([System.Runtime.InteropServices.InAttribute()] EUniqueMemberTypeID eMemberType, [System.Runtime.InteropServices.InAttribute()] EMATERIALTYPES eMatType, [System.Runtime.InteropServices.InAttribute()] EFRAMETYPE eGravOrLat, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plNumMembers) ;
        
        /// <summary>
        /// Method GetNumMembersOnStory
        /// Return Type: VT_I4
        /// DispId: 29
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        int GetNumMembersOnStory([System.Runtime.InteropServices.InAttribute()] int lStoryID, [System.Runtime.InteropServices.InAttribute()] EUniqueMemberTypeID eMemberType, [System.Runtime.InteropServices.InAttribute()] EMATERIALTYPES eMatType, [System.Runtime.InteropServices.InAttribute()] EFRAMETYPE eGravOrLat, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plNumMembers) ;
        
        /// <summary>
        /// Method GetMemberIDArray
        /// Return Type: VT_I4
        /// DispId: 30
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        int GetMemberIDArray([System.Runtime.InteropServices.InAttribute()] EUniqueMemberTypeID eMemberType, [System.Runtime.InteropServices.InAttribute()] EMATERIALTYPES eMatType, [System.Runtime.InteropServices.InAttribute()] EFRAMETYPE eGravOrLat, [System.Runtime.InteropServices.InAttribute()] int lArraySize, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int palMemberIDs) ;
        
        /// <summary>
        /// Method GetMemberOnStoryIDArray
        /// Return Type: VT_I4
        /// DispId: 31
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        int GetMemberOnStoryIDArray([System.Runtime.InteropServices.InAttribute()] int lStoryID, [System.Runtime.InteropServices.InAttribute()] EUniqueMemberTypeID eMemberType, [System.Runtime.InteropServices.InAttribute()] EMATERIALTYPES eMatType, [System.Runtime.InteropServices.InAttribute()] EFRAMETYPE eGravOrLat, [System.Runtime.InteropServices.InAttribute()] int lArraySize, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int palMemberIDs) ;
        
        /// <summary>
        /// Method GetConcSlabPropInfo
        /// Return Type: VT_I4
        /// DispId: 32
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        int GetConcSlabPropInfo([System.Runtime.InteropServices.InAttribute()] int lConcSlabOrPropID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref SSlabProp pSlabProp) ;
        
        /// <summary>
        /// Method GetDeckPropInfo
        /// Return Type: VT_I4
        /// DispId: 33
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        int GetDeckPropInfo([System.Runtime.InteropServices.InAttribute()] int lDeckOrPropID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref SDeckProp pDeckProp) ;
        
        /// <summary>
        /// Method GetNumSlabsInSlabPerimeter
        /// Return Type: VT_EMPTY
        /// DispId: 34
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        void GetNumSlabsInSlabPerimeter([System.Runtime.InteropServices.InAttribute()] int lMatID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plNumSlabs) ;
        
        /// <summary>
        /// Method GetSlabsInSlabPerimeterIDArray
        /// Return Type: VT_EMPTY
        /// DispId: 35
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        void GetSlabsInSlabPerimeterIDArray([System.Runtime.InteropServices.InAttribute()] int lMatID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int palSlabIDs) ;
        
        /// <summary>
        /// Method GetNumMembersInPolygon
        /// Return Type: VT_I4
        /// DispId: 36
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        int GetNumMembersInPolygon(
                    [System.Runtime.InteropServices.InAttribute()] int lPolygonID, 
                    [System.Runtime.InteropServices.InAttribute()] EUniqueMemberTypeID eMemberType, 
                    [System.Runtime.InteropServices.InAttribute()] EMemberInPolyCategory eMemberCategory, 
                    [System.Runtime.InteropServices.InAttribute()] int bAcceptMembOnPolyEdge, 
                    [System.Runtime.InteropServices.InAttribute()] int bExcludeIfInOpeningOrPenet, 
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plNumMembers) ;
        
        /// <summary>
        /// Method GetMembersInPolygonIDArray
        /// Return Type: VT_I4
        /// DispId: 37
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        int GetMembersInPolygonIDArray(
                        [System.Runtime.InteropServices.InAttribute()] int lPolygonID, 
                        [System.Runtime.InteropServices.InAttribute()] EUniqueMemberTypeID eMemberType, 
                        [System.Runtime.InteropServices.InAttribute()] EMemberInPolyCategory eMemberCategory, 
                        [System.Runtime.InteropServices.InAttribute()] int bAcceptMembOnPolyEdge, 
                        [System.Runtime.InteropServices.InAttribute()] int bExcludeIfInOpeningOrPenet, 
                        [System.Runtime.InteropServices.InAttribute()] int lArraySize, 
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int palMemberIDs) ;
        
        /// <summary>
        /// Method GetLastError
        /// Return Type: VT_EMPTY
        /// DispId: 38
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        void GetLastError([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrShortError, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrLongError, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plErrorID) ;
        
        /// <summary>
        /// Method GetMatPerimeterInfo
        /// Return Type: VT_I4
        /// DispId: 39
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        int GetMatPerimeterInfo([System.Runtime.InteropServices.InAttribute()] int lMatID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref SFoundationMatInfo pdMatInfo) ;

        /// <summary>
        /// Returns four joist table names (default and alternate, each for standard and constant
        /// shear tables) through ref string parameters marshalled as BSTR. Each string goes in as a
        /// BSTR, and the string the native side leaves there becomes the new managed value, so a
        /// caller can pass null or an empty string when it only wants output. The int result is the
        /// native retval, not an HRESULT: a failing HRESULT is thrown as a COMException before any
        /// value is returned. Its DispId is 40, right after GetMatPerimeterInfo, and it must stay
        /// in this vtable position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        int GetSelectedSteelJoistTables([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrDefStandardTableName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrAltStandardTableName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrDefConstShearTableName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrAltConstShearTableName) ;

        /// <summary>
        /// Reads one model-wide flag into pbTensionOnly, typed as a 32-bit int rather than bool, so
        /// no boolean marshalling takes place and the caller decides how to read the number.
        /// Because the parameter is In as well as Out, its starting value reaches the native side,
        /// so set it to a known value before the call. As with every int-returning method here, the
        /// return value is the native retval, and failures arrive as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        int ModelIsTensionOnly([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int pbTensionOnly) ;

        /// <summary>
        /// Story-scoped form of GetNumMembersInPolygon: the same filters, with lStoryID inserted
        /// right after lPolygonID. The count arrives through plNumMembers, while the int return is
        /// a separate native retval. The two b-prefixed switches are plain ints passed by value, so
        /// the value sent is exactly the one the caller gives, with no boolean conversion. The
        /// argument order is fixed by the native signature, so a change in order here would send
        /// values into the wrong slots without any compile error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        int GetNumMembersInPolygonAtStory([System.Runtime.InteropServices.InAttribute()] int lPolygonID, 
                                                [System.Runtime.InteropServices.InAttribute()] int lStoryID, 
                                                [System.Runtime.InteropServices.InAttribute()] EUniqueMemberTypeID eMemberType, 
                                                [System.Runtime.InteropServices.InAttribute()] EMemberInPolyCategory eMemberCategory, 
                                                [System.Runtime.InteropServices.InAttribute()] int bAcceptMemOnPolyEdge, 
                                                [System.Runtime.InteropServices.InAttribute()] int bExcludeIfInOpeningOrPenet, 
                                                [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plNumMembers) ;
        
        /// <summary>
        /// Takes the same filter arguments as GetNumMembersInPolygonAtStory, in the same order,
        /// plus lArraySize, and writes member IDs through palMemberIDs. The parameter is a ref int,
        /// so only the address of one int crosses the boundary. A caller that wants several IDs
        /// passes ref to the first element of an int array, which is pinned for the call, and
        /// nothing on the managed side checks lArraySize against that array's real length. If a
        /// count from GetNumMembersInPolygonAtStory sizes the array, the polygon, story, type,
        /// category and flag arguments must match between the two calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        int GetMembersInPolygonIDArrayAtStory([System.Runtime.InteropServices.InAttribute()] int lPolygonID, 
                                                    [System.Runtime.InteropServices.InAttribute()] int lStoryID, 
                                                    [System.Runtime.InteropServices.InAttribute()] EUniqueMemberTypeID eMemberType, 
                                                    [System.Runtime.InteropServices.InAttribute()] EMemberInPolyCategory eMemberCategory, 
                                                    [System.Runtime.InteropServices.InAttribute()] int bAcceptMemOnPolyEdge, 
                                                    [System.Runtime.InteropServices.InAttribute()] int bExcludeIfInOpeningOrPenet, 
                                                    [System.Runtime.InteropServices.InAttribute()] int lArraySize, 
                                                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int palMemberIDs) ;

        /// <summary>
        /// Reads a single int through plForcesFrom, whose starting value is also passed in. With
        /// DispId 44, this is the last slot of the interface, so any method added to this
        /// declaration must go after it to keep the earlier vtable positions and DispIds unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        int GetFndForcesFromFlag([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int plForcesFrom) ;
    }
}
