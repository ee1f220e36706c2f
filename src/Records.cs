/*
 * Declares fixed-layout records and one enum that carry integer IDs, error codes, float and double
 * values and strings across a native or COM boundary. Each struct uses sequential layout with an
 * explicit pack size, so field order, field types and packing together fix the byte layout the
 * other side expects. Several records come in pairs with the same leading ID fields, one holding
 * numbers and one holding BSTR text. Text travels either as BSTR strings, which the marshaler
 * converts to and from managed strings, or as fixed sbyte buffers copied inline. There are no
 * methods and no shared state; the only ordering rule is the field order inside each struct.
 */
namespace SelteDex
{
	
	/// <summary>
	/// Every field is a 4-byte int or float, so Pack = 4 adds no padding and the 59 fields make a
	/// 236-byte record, each field at four times its position; lStory, the fourth field, sits at
	/// offset 12. With no references the struct is blittable and can be copied or pinned as raw
	/// memory.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
	[System.Runtime.InteropServices.Guid("14FD97C4-02D1-43E0-89B1-EFF56A4194B6")]
	public struct SBM_RES
	{
		public int lBeamUniqueID;
		
		public int lSpanIndex;
		
		public int lBeamLineID;
		
		public int lStory;
		
		/// <summary>
		/// Values are mostly followed by an int error field for the same item, as with
		/// fTrueBarCoverTop and lTrueBarCoverTopError; keep each pair in this order.
		/// </summary>
		public float fTrueBarCoverTop;
		
		public int lTrueBarCoverTopError;
		
		public float fTrueBarCoverBot;
		
		public int lTrueBarCoverBotError;
		
		public float fTorsionCapPrv;
		
		public float fTorsionCapReq;
		
		public int lTorsionError;
		
		public float fBarSpacingTopLong;
		
		public int lTopLongBarSpacingError;
		
		public float fBarSpacingBotLong;
		
		public int lBotLongBarSpacingError;
		
		public float fBarSpacingTrans;
		
		public int lTransBarSpacingError;
		
		public float fBarSpacingSide;
		
		public int lSideLongBarSpacingError;
		
		public int lFlexBarTopError;
		
		public int lFlexBarBotError;
		
		public float fTopReinRatio;
		
		public float fTopReinRatioLoc;
		
		public int lTopReinRatioComboID;
		
		public int lTopReinRatioError;
		
		public float fBotReinRatio;
		
		public float fBotReinRatioLoc;
		
		public int lBotReinRatioComboID;
		
		public int lBotReinRatioError;
		
		public int lTransBarError;
		
		public int eDeflectionResultsState;
		
		public int lDeflectionError;
		
		/// <summary>
		/// The ForRent slots are part of the layout like any other field; removing one moves every
		/// later field, for example fClearCoverTop from its current offset of 156.
		/// </summary>
		public int lForRent4;
		
		public int lForRent5;
		
		public int lForRent6;
		
		public int lForRent7;
		
		public int lForRent8;
		
		public int lForRent9;
		
		public int lForRent10;
		
		public float fClearCoverTop;
		
		public float fClearCoverBottom;
		
		public float fClearCoverSide;
		
		public float fDeflectionValueError;
		
		public float fdShearCheckLocFromFace;
		
		public float fForRent6;
		
		public float fForRent7;
		
		public float fForRent8;
		
		public float fForRent9;
		
		public float fForRent10;
		
		public int bForRent1;
		
		public int bForRent2;
		
		public int bForRent3;
		
		public int bForRent4;
		
		public int bForRent5;
		
		public int bForRent6;
		
		public int bForRent7;
		
		public int bForRent8;
		
		public int bForRent9;
		
		public int bForRent10;
	}
	
	/// <summary>
	/// Starts with the same lBeamUniqueID as SBM_RES, followed by 21 BSTR fields. With Pack = 4 the
	/// first string pointer sits at offset 4 in both 32-bit and 64-bit processes, and the record is
	/// 4 + 21 × pointer size bytes: 88 or 172.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
	[System.Runtime.InteropServices.Guid("C367F270-EC7D-4483-A96F-008CBD012435")]
	public struct SBM_RES_BSTR
	{
		public int lBeamUniqueID;
		
		/// <summary>
		/// Each string field marshals as a COM BSTR: the marshaler allocates a BSTR from the
		/// managed string on the way in and builds a new managed string from the BSTR on the way
		/// out.
		/// </summary>
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrDesignMark;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrTorsionMsg;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrTopLongBarSpacingMsg;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrBotLongBarSpacingMsg;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrTransBarSpacingMsg;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrSideLongBarSpacingMsg;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrFlexBarTopMsg;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrFlexBarBotMsg;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrTopReinRatioMsg;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrBotReinRatioMsg;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrSectionErrors;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrTopCoverMsg;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrBotCoverMsg;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrTransBarMsg;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrDeflectionMsg;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrForRent5;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrForRent6;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrForRent7;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrForRent8;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrForRent9;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrForRent10;
	}
	
	/// <summary>
	/// Pack = 8 lets doubles align to 8 bytes, so padding appears after odd runs of ints: lColumnID
	/// at 0, lPatternDsnID at 4, dBarSpacingMaj at 8; later lBarSpacingError at 40, lForRent1 at
	/// 44, lForRent2 at 48, then 4 padding bytes put dCapRatioMax at 56.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	[System.Runtime.InteropServices.Guid("FE5F17F9-71EE-4EAB-B65E-F456464D3D66")]
	public struct SCOL_PATRES
	{
		public int lColumnID;
		
		public int lPatternDsnID;
		
		public double dBarSpacingMaj;
		
		public double dBarSpacingMin;
		
		public double dForRent1;
		
		public double dForRent2;
		
		public int lBarSpacingError;
		
		public int lForRent1;
		
		public int lForRent2;
		
		public double dCapRatioMax;
		
		public double dCapRatioMnMaj;
		
		public double dCapRatioMnMin;
		
		public double dCapRatioPhiDsn;
		
		public double dCapRatioPhiPn;
		
		public double dForRent3;
		
		public double dForRent4;
		
		public int lCapRatioComboID;
		
		public int lCapRatioPatternID;
		
		public int lCapRatioError;
		
		public int lForRent3;
		
		public int lForRent4;
		
		/// <summary>
		/// The type of eCapRatioComboLoc is declared elsewhere; its marshaled size decides where
		/// dReinRatio and everything after it begins.
		/// </summary>
		public EDA_COL_COMBO_LOC eCapRatioComboLoc;
		
		public double dReinRatio;
		
		public double dReinRatioMax;
		
		public double dReinRatioMin;
		
		public double dForRent5;
		
		public double dForRent6;
		
		public int lReinRatioMaxComboID;
		
		public int lReinRatioMaxPatternID;
		
		public int lReinRatioMaxError;
		
		public int lReinRatioMinComboID;
		
		public int lReinRatioMinPatternID;
		
		public int lReinRatioMinError;
		
		public int lForRent5;
		
		public int lForRent6;
		
		public double dCapRatioReqAxial;
		
		public double dCapRatioReqMMajorTop;
		
		public double dCapRatioReqMMajorBot;
		
		public double dCapRatioReqMMinorTop;
		
		public double dCapRatioReqMMinorBot;
		
		public double dForRent7;
		
		public double dForRent8;
		
		public double dMaxTensionStressRatio;
		
		public double dForRent9;
		
		public double dForRent10;
		
		public int lNumShearSegments;
		
		public int lBarPatternID;
		
		public int lShearLegsParalellMaj;
		
		public int lShearLegsParalellMin;
		
		public int lSurfaceID;
		
		/// <summary>
		/// Same for eDsnCode: its marshaled size moves dClearCover and all later offsets.
		/// </summary>
		public EDA_CONC_CODE eDsnCode;
		
		public double dClearCover;
		
		public double dTorsionReqCap;
		
		public double dTorsionPrvCap;
		
		public double dTorsionPhi;
		
		public int lTorsionComboID;
		
		public int lTorsionPatternID;
		
		public int lTorsionError;
		
		public int lForRent10;
		
		/// <summary>
		/// Unlike eCapRatioComboLoc, these state fields are plain ints, so any value passes through
		/// without conversion or range check.
		/// </summary>
		public int eSlenderClass_Major;
		
		public int eSlenderClass_Minor;
		
		public int lSlenderness_klrError;
		
		public int lSlenderness_PuPcError;
		
		/// <summary>
		/// Flags here are 4-byte ints; switching them to a smaller type would shift the doubles
		/// that follow.
		/// </summary>
		public int bAmplifyMoments_Major;
		
		public int bAmplifyMoments_Minor;
		
		public double dKlr_Major;
		
		public double dKlr_Minor;
		
		public double dCm_Major;
		
		public double dCm_Minor;
		
		public double dLamdaNS_Major;
		
		public double dLamdaNS_Minor;
		
		public double dBetad_Major;
		
		public double dBetad_Minor;
		
		public double dIg_Major;
		
		public double dIg_Minor;
		
		public double dPc_Major;
		
		public double dPc_Minor;
		
		public double dPu_Major;
		
		public double dPu_Minor;
		
		public double dForRent13;
		
		public double dForRent14;
		
		public double dForRent15;
		
		public double dForRent16;
		
		public double dForRent17;
		
		public double dForRent18;
		
		public double dForRent19;
		
		public double dForRent20;
		
		public int lComboID_Major;
		
		public int lComboID_Minor;
		
		public int lForRent13;
		
		public int lForRent14;
		
		public int lForRent15;
		
		public int lForRent16;
		
		public int lForRent17;
		
		public int lForRent18;
		
		public int lForRent19;
		
		public int lForRent20;
		
		public double dSPMnTopMaj;
		
		public double dSPMnTopMin;
		
		public double dSPMnBottomMaj;
		
		public double dSPMnBottomMin;
		
		public double dSPMprTopMaj;
		
		public double dSPMprTopMin;
		
		public double dSPMprBottomMaj;
		
		public double dSPMprBottomMin;
		
		public double dSPVSeismicMaj;
		
		public double dSPVSeismicMin;
		
		public double dSPBMprTopMajorCWDir;
		
		public double dSPBMprTopMajorCCWDir;
		
		public double dSPBMprTopMinorCWDir;
		
		public double dSPBMprTopMinorCCWDir;
		
		public double dSPBMprBotMajorCWDir;
		
		public double dSPBMprBotMajorCCWDir;
		
		public double dSPBMprBotMinorCWDir;
		
		public double dSPBMprBotMinorCCWDir;
		
		public double dSPBMnTopMajorCWDir;
		
		public double dSPBMnTopMajorCCWDir;
		
		public double dSPBMnTopMinorCWDir;
		
		public double dSPBMnTopMinorCCWDir;
		
		public double dSPBMnBotMajorCWDir;
		
		public double dSPBMnBotMajorCCWDir;
		
		public double dSPBMnBotMinorCWDir;
		
		public double dSPBMnBotMinorCCWDir;
		
		public double dSPForRent1;
		
		public double dSPForRent2;
		
		public double dSPForRent3;
		
		public double dSPForRent4;
		
		public double dSPForRent5;
		
		public double dSPForRent6;
		
		public double dSPForRent7;
		
		public double dSPForRent8;
		
		public double dSPForRent9;
		
		public double dSPForRent10;
		
		public int lSPForRent1;
		
		public int lSPForRent2;
		
		public int lSPForRent3;
		
		public int lSPForRent4;
		
		public int lSPForRent5;
		
		public int lSPForRent6;
		
		public int lSPForRent7;
		
		public int lSPForRent8;
		
		public int lSPForRent9;
		
		public int lSPForRent10;
		
		public int bSPForRent1;
		
		public int bSPForRent2;
		
		public int bSPForRent3;
		
		public int bSPForRent4;
		
		public int bSPForRent5;
		
		public int bSPForRent6;
		
		/// <summary>
		/// The field named EFRAMETYPE has type ECONC_FRAME_TYPE, whereas SLoadCaseInfo has a field
		/// with the same name of type EFRAMETYPE; check the declared type, not the name, when
		/// changing either.
		/// </summary>
		public ECONC_FRAME_TYPE EFRAMETYPE;
		
		public int lSPSurfaceID;
		
		public double dSPBeamCapMinMajor;
		
		public double dSPBeamCapMinMinor;
		
		public double dSPMnColAboveMaj;
		
		public double dSPMnColAboveMin;
		
		public double dSPMprColAboveMaj;
		
		public double dSPMprColAboveMin;
		
		public int lErrorColumnVBeamMajor;
		
		public int lErrorColumnVBeamMinor;
	}
	
	/// <summary>
	/// Carries the text for the numeric record, starting with the same lColumnID and lPatternDsnID
	/// as SCOL_PATRES. Under Pack = 4 the two ints take 8 bytes and the first BSTR pointer sits at
	/// offset 8 in either process bitness.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
	[System.Runtime.InteropServices.Guid("FFD95145-40B5-4E54-B332-E2229E51D024")]
	public struct SCOL_PATRES_BSTR
	{
		public int lColumnID;
		
		public int lPatternDsnID;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrBarSpacingMsg;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrCapRatioMsg;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrReinRatioMaxMsg;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrReinRatioMinMsg;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrSurfaceFile;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrTorsionMsg;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrSlenderness_klrErrorMsg;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrSlenderness_PuPcErrorMsg;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrForRent4;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrForRent5;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrForRent6;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrForRent7;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrForRent8;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrForRent9;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrForRent10;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrErrorColumnVBeamMajor;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrErrorColumnVBeamMinor;
	}
	
	/// <summary>
	/// Eight ints fill exactly 32 bytes, so dConcElasticMod lands at offset 32 with no padding and
	/// the record is 48 bytes. eResultState, eUserSpecState and eCode are raw ints.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	[System.Runtime.InteropServices.Guid("FD2633CF-6C2C-4E61-8683-D0ACEB5DBAAE")]
	public struct SCOL_RES
	{
		public int lColumnID;
		
		public int eResultState;
		
		public int eUserSpecState;
		
		public int lNumPatterns;
		
		public int eCode;
		
		public int lForRent2;
		
		public int lForRent3;
		
		public int lForRent4;
		
		public double dConcElasticMod;
		
		public double dForRent2;
	}
	
	/// <summary>
	/// Seven ints take offsets 0 through 27; the two fields of types declared elsewhere are laid
	/// out in place from there, subject to their own alignment. Their combined size decides where
	/// dShearReqCapMaj begins, so changing either type moves every later field.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	[System.Runtime.InteropServices.Guid("6F1209A1-937F-49A1-B7FB-E900F1DE764F")]
	public struct SCOL_TRANSRES
	{
		public int lColumnID;
		
		public int lPatternDsnID;
		
		public int lShearError;
		
		public int lSegNumber;
		
		public int lCombo;
		
		public int lPattern;
		
		public int bShearBarControlDirMaj;
		
		public EDA_SEG_SET_INFO SegSetInfo;
		
		public EDA_REIN_PLACE_SET ReinPlaceSet;
		
		public double dShearReqCapMaj;
		
		public double dShearStlCapMaj;
		
		public double dShearConcCapMaj;
		
		public double dShearReqCapMin;
		
		public double dShearStlCapMin;
		
		public double dShearConcCapMin;
		
		public double dShearPhiReducFactor;
		
		public double dForRent1;
		
		public double dForRent2;
		
		public double dForRent3;
		
		public double dForRent4;
		
		/// <summary>
		/// eTransBarType is a plain int, so any value passes through without conversion.
		/// </summary>
		public int eTransBarType;
		
		public int lForRent2;
		
		public int lForRent3;
		
		public int lForRent4;
	}
	
	/// <summary>
	/// Three ints put bstrShearMsg at offset 12 under Pack = 4 in both 32-bit and 64-bit processes;
	/// the leading lColumnID, lPatternDsnID and lSegNumber match fields of SCOL_TRANSRES.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
	[System.Runtime.InteropServices.Guid("10C41C16-2C84-460A-91D1-7B7A388260BB")]
	public struct SCOL_TRANSRES_BSTR
	{
		public int lColumnID;
		
		public int lPatternDsnID;
		
		public int lSegNumber;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrShearMsg;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrForRent1;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrForRent2;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrForRent3;
	}
	
	/// <summary>
	/// Has no Guid, unlike most records here, but marshals the same way. A default instance has
	/// null arrays, so callers must allocate fValues with exactly 10 and bCheckBoxArray with
	/// exactly 9 elements. Layout: fValues 0–40, nComboBoxIndex 40, bCheckBoxArray 44–80, bUseOnly
	/// 80, bLCaseSpcSetting 84, fLCaseSpc1 88, fLCaseSpc2 92, 96 bytes in all.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
	public struct SComboParams_DA
	{
		/// <summary>
		/// ByValArray copies the elements inline into the struct rather than passing a pointer to
		/// them.
		/// </summary>
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 10)]
		public float[] fValues;
		
		public int nComboBoxIndex;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 9)]
		public int[] bCheckBoxArray;
		
		public int bUseOnly;
		
		public int bLCaseSpcSetting;
		
		public float fLCaseSpc1;
		
		public float fLCaseSpc2;
	}
	
	/// <summary>
	/// lMemberID sits at 0; the first BSTR follows at offset 4 in a 32-bit process and at 8 in a
	/// 64-bit one, where pointer alignment adds 4 padding bytes.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	[System.Runtime.InteropServices.Guid("CAAE0413-56CB-4A4E-9711-9DFCEBE5CA28")]
	public struct SConcScheduleMark
	{
		public int lMemberID;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrScheduleMark;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrScheduleMarkPrevious;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrForRent;
		
		/// <summary>
		/// Its type is declared elsewhere; its marshaled size sets where lTime and the fields after
		/// it begin.
		/// </summary>
		public EDXFMarkAssignedBy eMarkChangedBy;
		
		public int lTime;
		
		public int lTimePrevious;
		
		public double dForRent1;
		
		public double dForRent2;
		
		public double dForRent3;
		
		public double dForRent4;
		
		public double dForRent5;
		
		public int lForRent1;
		
		public int lForRent2;
		
		public int lForRent3;
		
		public int lForRent4;
		
		public int lForRent5;
	}
	
	/// <summary>
	/// Three doubles with no padding: 24 bytes.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	[System.Runtime.InteropServices.Guid("D7C3D568-32ED-4CED-9105-0EAFA09AFF74")]
	public struct SCoordinate
	{
		public double dXLoc;
		
		public double dYLoc;
		
		public double dZLoc;
	}
	
	/// <summary>
	/// Four floats and three ints, all 4 bytes, give a 28-byte record with no padding.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
	[System.Runtime.InteropServices.Guid("C4343927-5FF5-492A-9EE7-D506DCE7ECB3")]
	public struct SDIAGRAM
	{
		public float fLocation;
		
		public float fValue;
		
		public float fForRent1;
		
		public float fForRent2;
		
		public int lValueLC;
		
		public int lForRent1;
		
		public int lForRent2;
	}
	
	/// <summary>
	/// Because the record begins with a BSTR, every later offset depends on process bitness. With a
	/// 32-bit process lDeckType is at 4 and dNominalRibHeight at 16; with a 64-bit one lDeckType is
	/// at 8, the three ints end at 20, and 4 padding bytes put dNominalRibHeight at 24.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	[System.Runtime.InteropServices.Guid("A6909F6E-29D3-4E07-A29D-1B5FE3AD669D")]
	public struct SDeckProp
	{
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrDeckLabel;
		
		public int lDeckType;
		
		public int lUniqueID;
		
		public int lCounter;
		
		public double dNominalRibHeight;
		
		public double dRibSpacing;
		
		public double dAvgConcRibWidth;
		
		public double dAreaOfConcInRibPerUnitLength;
		
		public double dDistBotDeckToConcCentroid;
		
		public double dConcThickAboveFlute;
		
		public double dStudLength;
		
		public double dUnitWeight;
		
		public double dConcStressCap;
		
		public double dStudStressCapacity;
		
		public double dStudDiameter;
		
		/// <summary>
		/// These five ints take 20 bytes, so 4 padding bytes follow before dSelfWeight: it starts
		/// at 128 in a 32-bit process and at 136 in a 64-bit one.
		/// </summary>
		public int bShoredConstruction;
		
		public int lForRent1;
		
		public int lForRent2;
		
		public int lForRent3;
		
		public int lForRent4;
		
		public double dSelfWeight;
		
		public double dAngle;
		
		public double dForRent2;
		
		public double dForRent3;
		
		public double dForRent4;
		
		public int nFibreType;
		
		public int bForRent1;
		
		public int bForRent2;
		
		public int bForRent3;
		
		public int bForRent4;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrForRent0;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrForRent1;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrForRent2;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrForRent3;
	}
	
	/// <summary>
	/// Six floats and five ints, all 4 bytes, give a 44-byte record with no padding. Each of fMax
	/// and fMin has a matching int field, lMaxLC and lMinLC.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
	[System.Runtime.InteropServices.Guid("E913B343-2700-4ACE-9314-1E2E89DD8E6D")]
	public struct SENVELOPE
	{
		public float fLocation;
		
		public float fMax;
		
		public float fMin;
		
		public float fForRent1;
		
		public float fForRent2;
		
		public float fForRent3;
		
		public int lMaxLC;
		
		public int lMinLC;
		
		public int lForRent1;
		
		public int lForRent2;
		
		public int lForRent3;
	}
	
	/// <summary>
	/// eMaterial's type is declared elsewhere; dX1 is placed at the next 8-byte boundary after it,
	/// so its size decides how much padding comes before the coordinates.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	[System.Runtime.InteropServices.Guid("399E694F-3AB6-4857-9A77-9514E7F93820")]
	public struct SFND_DATA
	{
		public int lLabel;
		
		public EMATERIALTYPES eMaterial;
		
		public double dX1;
		
		public double dY1;
		
		public double dX2;
		
		public double dY2;
		
		public double dZ;
		
		public double dLeft;
		
		public double dRight;
		
		public double dTop;
		
		public double dBottom;
		
		public double dLength;
		
		public double dThick;
		
		public double dAngle;
		
		public int bUserDefined;
		
		public int bDesignDimensions;
		
		public int lForRent1;
		
		public int lForRent2;
		
		public int lForRent3;
		
		public double dForRent1;
		
		public double dForRent2;
		
		public double dForRent3;
		
		public double dForRent4;
		
		public double dForRent5;
		
		public int bForRent1;
		
		public int bForRent2;
		
		public int bForRent3;
	}
	
	/// <summary>
	/// Under Pack = 8, 4 padding bytes follow lAnalysisCaseID, so dVz_Axial starts at 8. The 13
	/// doubles then give 112 bytes.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	[System.Runtime.InteropServices.Guid("E67EDD41-F3EE-4659-9799-EA4DC4160204")]
	public struct SForce
	{
		public int lAnalysisCaseID;
		
		public double dVz_Axial;
		
		public double dVx_maj;
		
		public double dVy_min;
		
		public double dMx_maj;
		
		public double dMy_min;
		
		public double dMz_Torsion;
		
		public double dLocation;
		
		public double dForRent2;
		
		public double dForRent3;
		
		public double dForRent4;
		
		public double dForRent5;
		
		public double dForRent6;
		
		public double dForRent7;
	}
	
	/// <summary>
	/// Four doubles take 0–32 and three ints 32–44. The BSTR then sits at 44 in a 32-bit process,
	/// but at 48 after 4 padding bytes in a 64-bit one.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	[System.Runtime.InteropServices.Guid("A7DB3C33-B961-4153-9CAC-CEA50130393C")]
	public struct SFoundationMatInfo
	{
		public double dTopOfSlabOffset;
		
		public double dForRent1;
		
		public double dForRent2;
		
		public double dForRent3;
		
		public int lForRent1;
		
		public int lForRent2;
		
		public int lForRent3;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string pbstrForRent1;
	}
	
	/// <summary>
	/// bLabelI and bLabelJ are 4-byte int flags. bstrLabel sits at 12 in a 32-bit process and at 16
	/// in a 64-bit one, which moves dCoordinate from 16 to 24.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	[System.Runtime.InteropServices.Guid("16417B41-52EB-4EC6-BBD5-B7D8E171C544")]
	public struct SGridLineInfo
	{
		public int lID;
		
		public int bLabelI;
		
		public int bLabelJ;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrLabel;
		
		public double dCoordinate;
		
		public double dExtMin;
		
		public double dExtMax;
		
		public int bExtMin;
		
		public int bExtMax;
		
		public int bSnapTo;
	}
	
	/// <summary>
	/// Each member has an explicit value, so the numbers passed across the boundary stay the same
	/// if members are reordered; a new member needs an unused number.
	/// </summary>
	[System.Runtime.InteropServices.Guid("DA7B6782-64E1-4065-8099-0637EA9D72F3")]
	public enum SGridSysType
	{
		eGridOrthogonal = 0,
		eGridSkewed = 1,
		eGridRadial = 2,
	}
	
	/// <summary>
	/// 4 padding bytes follow lLoadCaseID, then 16 doubles from offset 8, making 136 bytes.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	[System.Runtime.InteropServices.Guid("6AD4C993-7865-423F-BAEC-0D1AEE8CEE51")]
	public struct SLoad
	{
		public int lLoadCaseID;
		
		public double dP;
		
		public double dVx;
		
		public double dVy;
		
		public double dMx;
		
		public double dMy;
		
		public double dMz;
		
		public double dForRent1;
		
		public double dForRent2;
		
		public double dForRent3;
		
		public double dForRent4;
		
		public double dForRent5;
		
		public double dForRent6;
		
		public double dForRent7;
		
		public double dForRent8;
		
		public double dForRent9;
		
		public double dForRent10;
	}
	
	/// <summary>
	/// bstrLabel sits at 4 in a 32-bit process and at 8 in a 64-bit one. eLoadType and EFRAMETYPE
	/// have types declared elsewhere, so their sizes fix where bGenerated and the doubles begin.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	[System.Runtime.InteropServices.Guid("9BE50DA7-436B-47A2-BAC9-A54989214ABE")]
	public struct SLoadCaseInfo
	{
		public int lUniqueID;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrLabel;
		
		public ELoadCaseType eLoadType;
		
		public int bGenerated;
		
		public EFRAMETYPE EFRAMETYPE;
		
		public double dForRent1;
		
		public double dForRent2;
		
		public double dForRent3;
		
		public int lForRent1;
		
		public int lForRent2;
		
		public int lForRent3;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string strForRent1;
	}
	
	/// <summary>
	/// The four char buffers total 16 + 38 + 5 + 5 = 64 bytes, so bUseFlag lands 4-aligned at 64
	/// with no padding. The five 4-byte fields that follow bring the record to 84 bytes. A default
	/// instance has null arrays, so each must be allocated at its SizeConst length before
	/// marshaling.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
	public struct SLoadCase_CmbGen_DA
	{
		/// <summary>
		/// The sbyte buffers are copied byte for byte with no string conversion, so callers encode
		/// and decode the text themselves.
		/// </summary>
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 16)]
		public sbyte[] cLabel;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 38)]
		public sbyte[] cType;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 5)]
		public sbyte[] cSymbol;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 5)]
		public sbyte[] cTmpleCaseCode;
		
		public int bUseFlag;
		
		public int nLCaseIndex;
		
		public float fDirOfLoad;
		
		public float fLCaseSpecific;
		
		public int nAnalyzeNo;
	}
	
	/// <summary>
	/// Offsets: NumTerms 0, Factors 4–24, LoadCase 24–44, bUseFlag 44, cComboString 48–148,
	/// bTensionOnly 148, nComboNum 152, cComboIncludes 156–206, nStatus 208; 212 bytes in all.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
	public struct SLoadCombos_CmbGen_DA
	{
		public int NumTerms;
		
		/// <summary>
		/// Factors and LoadCase each hold 5 entries; allocate both at that length.
		/// </summary>
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 5)]
		public float[] Factors;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 5)]
		public int[] LoadCase;
		
		public int bUseFlag;
		
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 100)]
		public sbyte[] cComboString;
		
		public int bTensionOnly;
		
		public int nComboNum;
		
		/// <summary>
		/// The 50-byte buffer ends at 206, so 2 padding bytes put nStatus on a 4-byte boundary at
		/// 208.
		/// </summary>
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 50)]
		public sbyte[] cComboIncludes;
		
		public int nStatus;
	}
	
	/// <summary>
	/// bstrLabel is at 0 and dX at 8 in both bitnesses: a 64-bit pointer fills the 8 bytes, and in
	/// a 32-bit process Pack = 8 adds 4 padding bytes. Six doubles follow, making 56 bytes either
	/// way.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	[System.Runtime.InteropServices.Guid("CF11C3EA-58F8-4D52-BE74-57293B8C503F")]
	public struct SNodalLoadData
	{
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string bstrLabel;
		
		public double dX;
		
		public double dY;
		
		public double dZ;
		
		public double dFx;
		
		public double dFy;
		
		public double dFz;
	}
	
	/// <summary>
	/// cLabel takes 15 bytes, so 1 padding byte puts dDiameter at 16. dArea follows at 24, bFlex at
	/// 32, bShear at 36 and dBendRadius at 40, for 48 bytes. cLabel must be allocated with exactly
	/// 15 elements.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	[System.Runtime.InteropServices.Guid("E441F7EC-83C9-43EF-8AE7-B87BFBDFC1DC")]
	public struct SREIN_PROP
	{
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 15)]
		public sbyte[] cLabel;
		
		public double dDiameter;
		
		public double dArea;
		
		public int bFlex;
		
		public int bShear;
		
		public double dBendRadius;
	}
}
