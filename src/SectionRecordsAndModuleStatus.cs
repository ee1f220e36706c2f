/*
 * Declares value types and enumerations laid out so records can be passed between managed code and
 * native or COM code through the interop marshaler. The structs use sequential layout with
 * explicit packing, and fixed-length arrays are marshaled inline so each record has a fixed size.
 * The enums carry explicit integer values that must match the numbers used on the other side.
 * Nothing here holds logic or state; correctness rests on field order, types and sizes.
 */
using System;
using System.Runtime.InteropServices;

namespace SelteDex
{
    /// <summary>
    /// Fields are copied in declaration order, and Pack = 8 lets doubles align on 8-byte
    /// boundaries; reordering, removing or retyping any field shifts every later offset.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    [Guid("418AEEB3-E636-401A-B155-9B7B20DE1727")]
    public struct SSECTIONS
    {
        /// <summary>
        /// The 16 bytes are stored inline, so the managed array must hold exactly 16 elements when
        /// marshaled to native, or the marshaler throws ArgumentException.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public sbyte[] SectionName;

        public int Shape;

        public float Width;

        public float Depth;

        public float FlangeThickness;

        public float WebThickness;

        public float Area;

        public float Ix;

        public float Iy;

        public float J;

        public float SAx;

        public float SAy;

        public float CrackedIFactor;

        public int Counter;

        /// <summary>
        /// These flag-like fields are 4-byte ints rather than bool, so each occupies four bytes in
        /// the native record.
        /// </summary>
        public int bUseFlangeThick;

        public int bUseWidth;

        public int bForRent1;

        public float fRightOH;

        /// <summary>
        /// fRightOH ends at offset 84, so with Pack = 8 the marshaler inserts 4 padding bytes and
        /// dPanDepth starts at offset 88.
        /// </summary>
        public double dPanDepth;

        public double dForRent2;

        public int nForRent1;

        public int nForRent2;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public sbyte[] achPanLabelLeft;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public sbyte[] achPanLabelRight;

        public int lUniqueID;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    [Guid("F6D48F8E-8408-4B72-BBC3-6FB8EC86930D")]
    public struct SSlabProp
    {
        /// <summary>
        /// A BStr field holds only a pointer to a string the marshaler allocates, so the record's
        /// size does not depend on the label's length.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrLabel;

        [MarshalAs(UnmanagedType.BStr)]
        public string bstrForRent;

        /// <summary>
        /// After the two pointers and this 4-byte int, 4 padding bytes put dThickness on an 8-byte
        /// boundary, at offset 16 with 4-byte pointers or 24 with 8-byte ones.
        /// </summary>
        public int lUniqueID;

        public double dThickness;

        public double dSelfWeight;

        public double dAngle;

        public double dOffsetFromTOS;

        public double dForRent4;

        public double dForRent5;

        public int nCounter;

        public int nForRent2;

        public int nForRent3;

        public int bForRent1;

        public int bForRent2;
    }

    /// <summary>
    /// AllModules is 0, so it is also the value of an unset field of this type.
    /// </summary>
    public enum WHICHMODULE
    {
        AllModules = 0,
        IAmFramingTables = 1,
        IAmRamManager = 2,
        IAmRamModeler = 3,
        IAmRamSteelBeam = 4,
        IAmRamSteelColumn = 5,
        IAmRamFrameAnalysis = 6,
        IAmRamFrameLCombo = 7,
        IAmRamFrameStandard = 8,
        IAmRamFrameSpecial = 9,
        IAmRamFrameDrift = 10,
        IAmRamFoundation = 11,
        IAmRamConcreteAnalysis = 12,
        IAmRamConcreteColumn = 13,
        IAmRamConcreteBeam = 14
    }

    public enum __MIDL___MIDL_itf_RAMDataAccess_0000_0001
    {
        GapUseDefault = 0,
        GapUserDefined = 1
    }

    public enum __MIDL___MIDL_itf_RAMDataAccess_0000_0002
    {
        LinkSpacingUseDefault = 0,
        LinkSpacingUserDefined = 1
    }

    public enum __MIDL___MIDL_itf_RAMDataAccess_0000_0003
    {
        BarSizeUseDefault = 0,
        BarSizeUserDefined = 1
    }

    public enum __MIDL___MIDL_itf_RAMDataAccess_0000_0004
    {
        CoverUseDefault = 0,
        CoverUserDefined = 1
    }

    public enum __MIDL___MIDL_itf_RAMDataAccess_0000_0005
    {
        StirrupsUseDefault = 0,
        StirrupsOpen = 1,
        StirrupsClose = 2,
        Stirrups135Hook = 3,
        StirrupsHoop = 4
    }

    public enum __MIDL___MIDL_itf_RAMDataAccess_0000_0006
    {
        BarLayersUseDefault = 0,
        BarLayers1Only = 1,
        BarLayers2Allowed = 2
    }

    public enum __MIDL___MIDL_itf_RAMDataAccess_0000_0007
    {
        ShearLegsUseDefault = 0,
        ShearLegsUserDefined = 1
    }

    /// <summary>
    /// Every member is a 4-byte or 1-byte value, so Pack = 4 places fields at natural offsets: ten
    /// floats, one int and nine ints give 84 bytes before bUseOnly.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct __MIDL___MIDL_itf_RAMDataAccess_0209_0001
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public float[] fValues;

        public int nComboBoxIndex;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 9)]
        public int[] bCheckBoxArray;

        public int bUseOnly;

        public int bLCaseSpcSetting;

        public float fLCaseSpc1;

        public float fLCaseSpc2;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct __MIDL___MIDL_itf_RAMDataAccess_0209_0002
    {
        public int NumTerms;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public float[] Factors;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public int[] LoadCase;

        public int bUseFlag;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 100)]
        public sbyte[] cComboString;

        public int bTensionOnly;

        public int nComboNum;

        /// <summary>
        /// cComboString fills offsets 48 to 147 and bTensionOnly and nComboNum follow; these 50
        /// bytes end at 205, so 2 padding bytes put nStatus at offset 208.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 50)]
        public sbyte[] cComboIncludes;

        public int nStatus;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct __MIDL___MIDL_itf_RAMDataAccess_0209_0003
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public sbyte[] cLabel;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 38)]
        public sbyte[] cType;

        /// <summary>
        /// The four byte buffers total 16 + 38 + 5 + 5 = 64 bytes, so bUseFlag lands on offset 64
        /// without padding; changing any length would shift it.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public sbyte[] cSymbol;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public sbyte[] cTmpleCaseCode;

        public int bUseFlag;

        public int nLCaseIndex;

        public float fDirOfLoad;

        public float fLCaseSpecific;

        public int nAnalyzeNo;
    }

    public enum __MIDL___MIDL_itf_RAMDataAccess_0209_0004
    {
        /// <summary>
        /// Because NONE_DEFINED is -1, a default-initialized value of this type reads as
        /// STEEL_STAND, not NONE_DEFINED.
        /// </summary>
        NONE_DEFINED = -1,
        STEEL_STAND = 0,
        STEEL_SPEC = 1,
        STEEL_CUSTOM = 2,
        FND_CONCRETE = 3,
        FND_SOIL = 4,
        FND_CUSTOM_CONC = 5,
        FND_CUSTOM_SOIL = 6,
        RAM_CONCRETE = 7,
        RAM_CONCRETE_CUSTOM = 8,
        STEEL_SPEC_CUSTOM = 9,
        ANALYSIS_CUSTOM = 10,
        GRAV_STEEL = 11
    }

    public enum __MIDL___MIDL_itf_RAMDataAccess_0209_0005
    {
        /// <summary>
        /// The values are neither contiguous nor in declaration order, so conversions must use
        /// these explicit numbers, never member position.
        /// </summary>
        E_DB_FIELD_LONG = 3,
        E_DB_FIELD_DOUBLE = 5,
        E_DB_FIELD_STRING = 202,
        E_DB_FIELD_BOOL = 11,
        E_DB_FIELD_DATE = 7
    }

    public enum __MIDL___MIDL_itf_RAMDataAccess_0209_0006
    {
        DB_RELATION_NONE = 0,
        DB_RELATION_CASCADE = 1,
        DB_RELATION_NULL = 2,
        DB_RELATION_DEFAULT = 3
    }

    [Guid("DF7ECEF2-1BF1-4116-B92F-51C574E7E05F")]
    public enum eAxis
    {
        EMajorAxis = 0,
        EMinorAxis = 1
    }

    public enum e_status
    {
        ModHadNO_CHANGE = 0,
        ModIsVALID = 1,
        ModIsINVALID = 2,
        ModIsNOTAVAIL = 3
    }

    public enum module_status_light
    {
        NO_LIGHT_COLOR = 0,
        LIGHT_IS_GREEN = 1,
        LIGHT_IS_YELLOW = 2,
        LIGHT_IS_RED = 3
    }
}
