/*
 * Declares managed views of COM dual interfaces and the integer enumerations they pass, so .NET
 * code can read and partly edit a structural model through runtime-callable wrappers. A caller
 * holding an IBeams collection counts or filters it and takes IBeam objects by position or by
 * number. From each beam it reaches geometry, section data, end settings, and design and analysis
 * results through further interface pointers. No state lives on the managed side: every interface
 * member is an InternalCall stub that the runtime forwards to the COM object. Declaration order,
 * DispIds, Guids and enum values form the binary contract with the native side.
 */
namespace SelteDex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport stops the runtime from building an implementation, and the Guid is the IID
    /// requested when a wrapper is cast to this type. FDual with FDispatchable marks the interface
    /// as callable both through its vtable and through IDispatch.
    /// </summary>
    [ComImport]
    [GuidAttribute("2B05149F-6676-493E-9C4E-79A432141364")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAnalyticalResult {
        
        /// <summary>
        /// eComboType crosses as its plain enum integer, and the result arrives as an IMemberForces
        /// interface pointer wrapped by the runtime. ComAliasName only records the type-library
        /// alias of the parameter and does not change how it is marshaled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMemberForces GetMaximumComboReactions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("SelteDex.COMBO_MATERIAL_TYPE")] COMBO_MATERIAL_TYPE eComboType);
    }
    
    /// <summary>
    /// Every property here has only a getter, so through this view a plate can be read but never
    /// changed.
    /// </summary>
    [ComImport]
    [GuidAttribute("51CDA6D8-AB3D-44CD-A7E8-0E1FEC6F339D")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBasePlate {
        
        /// <summary>
        /// The plate refers to its column only by this integer; no interface pointer to a column is
        /// returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int lColumnID {
            // The accessor repeats DispId 1 so that vtable calls and late-bound IDispatch calls
            // reach the same native property.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double dWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        double dLength {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        double dThickness {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        double dAngle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
    }
    
    /// <summary>
    /// Because this is a dual interface, vtable slots follow declaration order, with a property's
    /// getter taking the slot before its setter. Inserting or moving a member therefore shifts
    /// every later slot and breaks calls made through the vtable.
    /// </summary>
    [ComImport]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("08E65A73-4EC0-46D3-BEEB-7F14CDC372AD")]
    public interface IBeam {
        
        /// <summary>
        /// Read-only. IBeams.Get takes an int parameter with this same name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int lUID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// Both points are ref with In and Out, so each SCoordinate is copied to the native side
        /// and copied back into the caller's variables afterwards. C# requires both variables to be
        /// assigned before the call. Without PreserveSig, a failing HRESULT is raised as a
        /// COMException rather than returned, and the int result is the native return value passed
        /// through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int GetCoordinates([System.Runtime.InteropServices.InAttribute()] EBeamCoordLoc EBeamCoordLoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref SCoordinate pStartPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref SCoordinate pEndPoint);
        
        /// <summary>
        /// Writable. Assigning sends the enum's integer to the native setter, whereas lMaterialID
        /// below has only a getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        EMATERIALTYPES eMaterial {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int lMaterialID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int lLabel {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
        
        /// <summary>
        /// This cantilever value and the end one below are read-only doubles; the code here applies
        /// no unit conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        double dStartCantilever {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        double dEndCantilever {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
        }
        
        /// <summary>
        /// Read-only here, unlike lFrameNumber just below, which also has a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        EFRAMETYPE eFramingType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int lFrameNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Typed int rather than bool, so whatever integer the native side returns reaches the
        /// caller unchanged, with no conversion to true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int bComposite {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
        }
        
        /// <summary>
        /// DispIds jump from 10 to 12 here and from 12 to 19 at dCamber. Late binding uses these
        /// numbers rather than declaration order, so the gaps must stay as they are.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        EJoistType eMemberJoistType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
        }
        
        /// <summary>
        /// Writable double. The value is passed as given, and no range check happens on the managed
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        double dCamber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This begins three start/end int pairs, for Tor, MinAxisBend and MajAxisBend, each with a
        /// getter and a setter. Like bComposite, they carry raw integers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int bTorFixedStart {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int bTorFixedEnd {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int bMinAxisBendFixedStart {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int bMinAxisBendFixedEnd {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        int bMajAxisBendFixedStart {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        int bMajAxisBendFixedEnd {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Marshaled as a BSTR in both directions. The getter's BSTR becomes a managed string, and
        /// the setter turns the managed string, or null, into a BSTR for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        string strSectionLabel {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Settable separately from strSectionLabel; nothing in these declarations keeps the two
        /// values in step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        int lSectionID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only. Its type is ECONC_OTHER_SEC, unlike eOptimizeShape below, so the two values
        /// cannot be compared without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        ECONC_OTHER_SEC eShape {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            get;
        }
        
        /// <summary>
        /// The web and flange dimensions that follow are all read-only doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        double dWebDepth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        double dWebWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        double dFlangeOverhangLeft {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        double dFlangeOverhangRight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            get;
        }
        
        /// <summary>
        /// At DispId 33 the right flange thickness comes before the left one, which reverses the
        /// left-then-right order of the overhangs. Name-based callers are unaffected, but any table
        /// keyed by DispId must follow this order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        double dFlangeThickRight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        double dFlangeThickLeft {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        int lBeamLineNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Typed ESTEEL_SEC, a different enum from eShape's ECONC_OTHER_SEC.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        ESTEEL_SEC eOptimizeShape {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            get;
        }
        
        /// <summary>
        /// Takes a BSTR string and returns an IProperties collection. IBeams.GetPropertyDefinitions
        /// takes a string parameter of the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProperties GetProperties([System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strCustomProps);
        
        /// <summary>
        /// Looks up a single property by its BSTR name and returns it as an IProperty wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProperty GetProperty([System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrPropName);
        
        /// <summary>
        /// Returns an interface pointer. A null pointer from the native side arrives as a null
        /// reference, so check the result before calling members on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISteelBeamDesignResult GetSteelDesignResult();
        
        /// <summary>
        /// Returns IAnalyticalResult, whose GetMaximumComboReactions is the next step toward member
        /// forces. A null pointer comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAnalyticalResult GetAnalyticalResult();
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        ESeismicProvFrameType eSeismicFrameType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            get;
        }
        
        /// <summary>
        /// A writable int that, like the other b-prefixed members, passes its raw integer
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        int bUseRBS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The last member, at DispId 43. Appending a new member after it keeps every earlier
        /// vtable slot in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRBSPropertySet GetRBSPropertySet();
    }
    
    /// <summary>
    /// GetCount gives the size, GetAt selects by position, Get selects by number, and Filter
    /// narrows the collection by a criterion. Each call goes straight to the native object through
    /// the wrapper.
    /// </summary>
    [ComImport]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("09ADA239-BDD8-477C-B359-AE2B57418FD1")]
    public interface IBeams {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int GetCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBeam GetAt([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBeam Get([System.Runtime.InteropServices.InAttribute()] int lUID);
        
        /// <summary>
        /// Marking an object parameter as MarshalAs Struct makes the runtime convert the managed
        /// value into a VARIANT; for example, an int becomes a VT_I4 and a string a VT_BSTR.
        /// EBeamFilter chooses the kind of criterion, and the int result is the native return
        /// value, passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Filter([System.Runtime.InteropServices.InAttribute()] EBeamFilter EBeamFilter, [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varFilterCriteria);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPropertyDefinitions GetPropertyDefinitions([System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strCustomProps);
    }
    
    /// <summary>
    /// Values cross COM as plain integers, so each explicit number must stay equal to the native
    /// one. The Guid gives the type an identity in the type library.
    /// </summary>
    [GuidAttribute("12E9CA42-2659-41EF-85DB-4710EF65100C")]
    public enum ESteelDesignCode {
        
        eASD = 0,
        
        eLRFD = 1,
        
        eCANCSA_1994 = 2,
        
        eBS5950_1990 = 3,
        
        eBS5950_2000 = 4,
        
        eEurocode3 = 5,
    }
    
    /// <summary>
    /// Values jump from 1 to 50. An integer in that gap, such as 7, is still a legal cast to this
    /// enum, but Enum.IsDefined returns false for it.
    /// </summary>
    [GuidAttribute("18E2CA12-3642-49DA-97EC-F2D225D95590")]
    public enum ESubLoadCaseType {
        
        eNoSubType = 0,
        
        eGravity = 1,
        
        eGeneratedStoryLoad = 50,
        
        eNodalLoad = 51,
        
        eUserDefinedStoryLoad = 51,
        
        eImportedLoad = 52,
        
        eEigen = 53,
        
        eResponseSpectra = 54,
        
        eCenterOfRigidity = 55,
    }
    
    /// <summary>
    /// The three values from 0 to 2 are sent as integers, so zero-initialized storage reads as
    /// ETensionCompressionMem.
    /// </summary>
    [GuidAttribute("34D88848-33C1-498A-8719-FCF36262DF06")]
    public enum ETensionCompressionMemType {
        
        ETensionCompressionMem = 0,
        
        ETensionOnlyMem = 1,
        
        ECompressionOnlyMem = 2,
    }
    
    /// <summary>
    /// The action kinds run from 0 to 2, and default(ETimeStampAction) is eTSAdd.
    /// </summary>
    [GuidAttribute("9F5F334D-DB82-41D1-9272-31B67F504845")]
    public enum ETimeStampAction {
        
        eTSAdd = 0,
        
        eTSDelete = 1,
        
        eTSChange = 2,
    }
    
    /// <summary>
    /// eTSNoProp is 0, so a zero-initialized field of this type reads as eTSNoProp.
    /// </summary>
    [GuidAttribute("B197FF1F-CFDE-45ED-A994-05376D5EF006")]
    public enum ETimeStampProperty {
        
        eTSNoProp = 0,
        
        eTSSize = 1,
        
        eTSReframeFlag = 2,
        
        eTSFloorType = 3,
    }
    
    /// <summary>
    /// Values run from 0 to 44 with no gaps, so eTypeLastType equals the number of members before
    /// it. A loop from 0 while the value is below eTypeLastType visits all 44 of them.
    /// </summary>
    public enum EUniqueMemberTypeID {
        
        eTypeNone = 0,
        
        eTypeColumn = 1,
        
        eTypeBeam = 2,
        
        eTypeWall = 3,
        
        eTypeBrace = 4,
        
        eTypeFoundation = 5,
        
        eTypeNode = 6,
        
        eTypeOther = 7,
        
        /// <summary>
        /// eTypeAll sits in the middle of the range at 8, so a loop up to eTypeLastType visits it
        /// along with the ordinary kinds.
        /// </summary>
        eTypeAll = 8,
        
        eTypePointLoading = 9,
        
        eTypeLineLoading = 10,
        
        eTypeSurfaceLoading = 11,
        
        eTypeFoundationPointLoading = 12,
        
        eTypeFoundationLineLoading = 13,
        
        eTypeFoundationSurfaceLoading = 14,
        
        eTypePointLoadSetProp = 15,
        
        eTypeLineLoadSetProp = 16,
        
        eTypeSurfaceLoadSetProp = 17,
        
        eTypeFloorPerimeter = 18,
        
        eTypeFoundationMatPerimeter = 19,
        
        eTypeFloorOpening = 20,
        
        eTypeFloorPenetrations = 21,
        
        eTypeDeckOrSlab = 22,
        
        eTypeNonComposite = 23,
        
        eTypeFoundationMatSlab = 24,
        
        eTypeDeckProp = 25,
        
        eTypeSlabProp = 26,
        
        eTypeStory = 27,
        
        eTypeFloorType = 28,
        
        eTypeLoadCase = 29,
        
        eTypeAnalysisCase = 30,
        
        eTypeNodalLoad = 31,
        
        eTypeNodalLoadProp = 32,
        
        eTypeConcSectionProp = 33,
        
        eTypeOtherSectionProp = 34,
        
        eTypePile = 35,
        
        eTypePileConfiguration = 36,
        
        eTypeGridSystem = 37,
        
        eTypeGrid = 38,
        
        eTypeHorizontalBrace = 39,
        
        eTypeWallOpening = 40,
        
        eTypeSnowLoadSetProp = 41,
        
        eTypeSnowLoad = 42,
        
        eTypeSectionCut = 43,
        
        /// <summary>
        /// Equals 44, one above eTypeSectionCut at 43.
        /// </summary>
        eTypeLastType = 44,
    }
    
    /// <summary>
    /// default(EUnits) is eUnitsEnglish, because it holds 0.
    /// </summary>
    [GuidAttribute("458755C7-D168-4C16-BC68-558444D19FC9")]
    public enum EUnits {
        
        eUnitsEnglish = 0,
        
        eUnitsSI = 1,
        
        eUnitsMetric = 2,
    }
    
    /// <summary>
    /// This enum starts at -1, so default(EUserOverride), which is 0, is eUserYes rather than
    /// eUserNA. A zero-initialized field therefore reads as yes.
    /// </summary>
    [GuidAttribute("57970565-D915-4DFC-83C7-4C2CAFB5F77C")]
    public enum EUserOverride {
        
        eUserNA = -1,
        
        eUserYes = 0,
        
        eUserNo = 1,
    }
    
    /// <summary>
    /// The member at 0 is the no-filter one, so a zero-initialized value selects it.
    /// </summary>
    [GuidAttribute("E5F7162F-A3FE-43C2-ACE1-A9BC585213BC")]
    public enum EVerticalBraceFilter {
        
        eVBFilter_NoFilter = 0,
        
        eVBFilter_Material = 1,
    }
    
    /// <summary>
    /// As with the vertical brace filter, 0 is the no-filter member, and the other two values
    /// select by material or by frame type.
    /// </summary>
    [GuidAttribute("EFF17240-283A-44EF-AC06-3A85E60F2F89")]
    public enum EWallFilter {
        
        eWallFilter_NoFilter = 0,
        
        eWallFilter_Material = 1,
        
        eWallFilter_FrameType = 2,
    }
    
    /// <summary>
    /// The four positions run from 0 to 3, and eWebOpenCentered is the default value.
    /// </summary>
    [GuidAttribute("351BC96F-C086-4E43-A7B6-6AAA89BF69D0")]
    public enum EWebOpenPosition {
        
        eWebOpenCentered = 0,
        
        eWebOpenOffsetToTop = 1,
        
        eWebOpenOffsetToCenter = 2,
        
        eWebOpenOffsetToBot = 3,
    }
    
    /// <summary>
    /// Two shapes; an integer other than 0 or 1 casts without error but names no member.
    /// </summary>
    [GuidAttribute("D9C70726-AC9C-4253-B4DC-C83DE60EC3E5")]
    public enum EWebOpenShape {
        
        eRectOpening = 0,
        
        eCircularOpening = 1,
    }
    
    /// <summary>
    /// Values 0 to 3 pick which font and colour pair a call refers to.
    /// </summary>
    [GuidAttribute("4B43986B-7A28-4993-B0D6-B0DE603440C5")]
    public enum EWhichFontAndColor {
        
        TitleFontColor = 0,
        
        HeaderFontColor = 1,
        
        HeadingFontColor = 2,
        
        BodyFontColor = 3,
    }
    
    /// <summary>
    /// In this and every following E_ option enum, the UseDefault member is 0, so default(T) or a
    /// zeroed field selects it.
    /// </summary>
    public enum E_BARLAYERS_OPTION {
        
        BarLayersUseDefault = 0,
        
        BarLayers1Only = 1,
        
        BarLayers2Allowed = 2,
    }
    
    /// <summary>
    /// A two-way choice: 0 is the default and 1 is user-defined.
    /// </summary>
    public enum E_BARSIZE_OPTION {
        
        BarSizeUseDefault = 0,
        
        BarSizeUserDefined = 1,
    }
    
    public enum E_COVER_OPTION {
        
        CoverUseDefault = 0,
        
        CoverUserDefined = 1,
    }
    
    public enum E_GAP_OPTION {
        
        GapUseDefault = 0,
        
        GapUserDefined = 1,
    }
    
    public enum E_LINKSPC_OPTION {
        
        LinkSpacingUseDefault = 0,
        
        LinkSpacingUserDefined = 1,
    }
    
    public enum E_SHEARLEGS_OPTION {
        
        ShearLegsUseDefault = 0,
        
        ShearLegsUserDefined = 1,
    }
    
    /// <summary>
    /// Unlike the two-way options above, this enum has five members, with the UseDefault value at 0
    /// followed by four stirrup kinds numbered 1 to 4.
    /// </summary>
    public enum E_STIRRUPS_OPTION {
        
        StirrupsUseDefault = 0,
        
        StirrupsOpen = 1,
        
        StirrupsClose = 2,
        
        Stirrups135Hook = 3,
        
        StirrupsHoop = 4,
    }
}
