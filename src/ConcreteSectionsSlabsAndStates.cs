/*
 * Declares COM interop interfaces through which managed code calls methods on external COM objects
 * instead of running any logic of its own. One interface reads and writes per-story timestamps,
 * export-file information, status and column or wall force records. Another holds check flags,
 * schedule marks and a factor. Two collection interfaces create, look up, filter and delete items,
 * handing back item interfaces whose properties are read and written directly on the COM object.
 * None of these methods is marked PreserveSig, so a failing HRESULT surfaces as a COMException and
 * a declared int result is the method's out value.
 */
namespace SelteDex
{
    /// <summary>
    /// The runtime never creates this type itself: a COM object obtained elsewhere is cast to it,
    /// and the cast calls QueryInterface with this Guid, so the Guid must match the COM object's
    /// interface ID exactly. With no InterfaceTypeAttribute the interface is treated as dual, so
    /// early-bound calls use vtable slots that follow IDispatch's in declaration order. Reordering,
    /// inserting or removing members shifts every later slot and sends calls to the wrong native
    /// method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("62842DBA-15D4-415F-98AE-5DD58733BAA6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IConcept
    {
        /// <summary>
        /// The riid GUID is passed by reference with only InAttribute, so it goes out as a pointer
        /// and no change is copied back. The result is marshaled as IUnknown and arrives as a plain
        /// object. To call it early-bound, the caller casts it to a ComImport interface whose Guid
        /// matches riid; a cast to an interface the object does not support throws
        /// InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Object GetInterfacePointer([System.Runtime.InteropServices.InAttribute()] ref System.Guid riid);

        /// <summary>
        /// The result is marshaled as IDispatch, so it can be used late-bound through dynamic or
        /// cast to a dual interface. The same two members appear with the same dispatch IDs in
        /// IConcColModState2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Object GetDispInterfacePointerByEnum([System.Runtime.InteropServices.InAttribute()] EINTERFACES nInterface);

        /// <summary>
        /// Takes nothing and returns nothing, so a failure can only show up as a COMException
        /// raised from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();

        /// <summary>
        /// plTimestamp carries both InAttribute and OutAttribute, so the caller's current value is
        /// sent and whatever the COM object writes is copied back into the variable. The int return
        /// is the out value, not the HRESULT. eStyTimeStamp selects the timestamp kind, and the Set
        /// method uses the same enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetConceptStoryTimeStamp(
            [System.Runtime.InteropServices.InAttribute()] int lStoryID, 
            [System.Runtime.InteropServices.InAttribute()] ECptStyTimeStampType eStyTimeStamp, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] 
            ref int plTimestamp);

        /// <summary>
        /// The setter also takes plTimestamp by ref In/Out, so the caller's variable can hold a
        /// different value after the call than the one passed. Reinitialize it before reusing it
        /// for another story.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetConceptStoryTimeStamp(
            [System.Runtime.InteropServices.InAttribute()] int lStoryID, 
            [System.Runtime.InteropServices.InAttribute()] ECptStyTimeStampType eStyTimeStamp, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] 
            ref int plTimestamp);

        /// <summary>
        /// Five results come back through ref parameters, and each one is also sent in with its
        /// current value. The two strings travel as BSTRs, so a null managed string goes out as a
        /// null BSTR, and the string the COM object returns replaces the managed reference.
        /// peStatus uses the same EStateStatus type as GetStoryStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetConceptExportFileInfo(
            [System.Runtime.InteropServices.InAttribute()] int lStoryID, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pstrConceptFileNamePath, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int plTimestamp, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int plSourceStoryID, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref EStateStatus peStatus, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pstrConceptStatusReason);

        /// <summary>
        /// The file path here is passed by value, so the COM object cannot replace it, and only
        /// plTimestamp is written back. The parameters do not mirror GetConceptExportFileInfo: this
        /// method takes lChkSumChangedBits, which the getter does not return, and the getter
        /// returns a status and a reason, which this method does not accept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetConceptExportFileInfo(
            [System.Runtime.InteropServices.InAttribute()] int lStoryID, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strConceptFileNamePath, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int plTimestamp, 
            [System.Runtime.InteropServices.InAttribute()] int lSourceStoryID, 
            [System.Runtime.InteropServices.InAttribute()] int lChkSumChangedBits);

        /// <summary>
        /// A force record is addressed by five values: column ID, column end, analysis case ID,
        /// skip-case enum and the bTransferLoadCase int. The SForce struct is passed by ref In/Out,
        /// so it is copied to native memory and back. Its managed layout must match the native
        /// struct for those copies to land in the right fields.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetConceptColumnForceAtEnd(
            [System.Runtime.InteropServices.InAttribute()] int lColumnID, 
            [System.Runtime.InteropServices.InAttribute()] EDA_MEMBER_LOC eColEnd, 
            [System.Runtime.InteropServices.InAttribute()] int lAnalysisCaseID, 
            [System.Runtime.InteropServices.InAttribute()] EConceptConcSkipCase eConcSkipCase, 
            [System.Runtime.InteropServices.InAttribute()] int bTransferLoadCase, 
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] ref SForce psForce);

        /// <summary>
        /// This method takes the same five addressing parameters in the same order as
        /// GetConceptColumnForceAtEnd. The SForce struct is passed by value, so the COM object
        /// receives a copy and nothing is written back to the caller. The parameter is named after
        /// its own type, which C# allows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetConceptColumnForceAtEnd(
            [System.Runtime.InteropServices.InAttribute()] int lColumnID, 
            [System.Runtime.InteropServices.InAttribute()] EDA_MEMBER_LOC eColEnd, 
            [System.Runtime.InteropServices.InAttribute()] int lAnalysisCaseID, 
            [System.Runtime.InteropServices.InAttribute()] EConceptConcSkipCase eConcSkipCase, 
            [System.Runtime.InteropServices.InAttribute()] int bTransferLoadCase, 
            [System.Runtime.InteropServices.InAttribute()] SForce SForce);

        /// <summary>
        /// Unlike the column form, the wall form takes no end location. bTransferLoadCase has no
        /// InAttribute, but by-value parameters are marshaled in-only by default, so it behaves
        /// like the attributed ones.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetConceptWallForce(
            [System.Runtime.InteropServices.InAttribute()] int lWallID, 
            [System.Runtime.InteropServices.InAttribute()] int lAnalysisCaseID, 
            [System.Runtime.InteropServices.InAttribute()] EConceptConcSkipCase eConcSkipCase, 
            int bTransferLoadCase, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref SForce psForce);

        /// <summary>
        /// The SForce struct goes by value here, as in SetConceptColumnForceAtEnd, so only the COM
        /// object's copy is affected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetConceptWallForce(
            [System.Runtime.InteropServices.InAttribute()] int lWallID, 
            [System.Runtime.InteropServices.InAttribute()] int lAnalysisCaseID, 
            [System.Runtime.InteropServices.InAttribute()] EConceptConcSkipCase eConcSkipCase, 
            int bTransferLoadCase, 
            [System.Runtime.InteropServices.InAttribute()] SForce SForce);

        /// <summary>
        /// Takes only a story ID, with no case or member key, and returns an int out value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ClearConceptStoryForces([System.Runtime.InteropServices.InAttribute()] int lStoryID);

        /// <summary>
        /// This method returns no int. It hands back two BSTR texts and an int ID, all through ref
        /// In/Out parameters, so callers should initialize the strings (null is allowed) and the
        /// int before the call. The other methods report failures separately, as COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLastError(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            ref string pbstrShortError, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            ref string pbstrLongError, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lErrorID);

        /// <summary>
        /// pStatus is an In/Out ref of the same EStateStatus type that GetConceptExportFileInfo
        /// returns in peStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetStoryStatus(
            [System.Runtime.InteropServices.InAttribute()] int lStoryID, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref EStateStatus pStatus);

        /// <summary>
        /// The flag travels as a 32-bit int by reference, not as a bool, so callers compare it as a
        /// number. The method's own int result is a separate out value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetConceptForcesChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pbForcesChanged);

        /// <summary>
        /// The flag is passed by value as a 32-bit int. Any nonzero value is handed to the COM
        /// object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetConceptForcesChanged([System.Runtime.InteropServices.InAttribute()] int bForcesChanged);
    }

    /// <summary>
    /// This interface has its own Guid, so a COM object reached through IConcept can only be cast
    /// to it if QueryInterface succeeds for this ID. The first three members repeat IConcept's
    /// signatures and dispatch IDs. The same rule applies here: declaration order defines the
    /// vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("68E7BBFC-35AB-4119-ACAF-679B267522E9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IConcColModState2
    {
        /// <summary>
        /// Same contract as IConcept.GetInterfacePointer: the GUID is sent by pointer and not
        /// written back, and the result arrives as an IUnknown-based object that must be cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Object GetInterfacePointer([System.Runtime.InteropServices.InAttribute()] ref System.Guid riid);

        /// <summary>
        /// Returns an IDispatch-marshaled object selected by the EINTERFACES value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Object GetDispInterfacePointerByEnum([System.Runtime.InteropServices.InAttribute()] EINTERFACES nInterface);

        /// <summary>
        /// Takes no parameters and returns nothing, so only a COMException signals failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();

        /// <summary>
        /// Unlike most IConcept methods, this getter returns void. The flag comes back only through
        /// the ref int, which is also sent in with its current value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCheckTorsion([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pbCheckTorsion);

        /// <summary>
        /// The flag is passed by value as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCheckTorsion([System.Runtime.InteropServices.InAttribute()] int bCheckTorsion);

        /// <summary>
        /// Same shape as GetCheckTorsion: void return, with the value passed through a ref In/Out
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCheckAxialLimit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pbCheckAxial);

        /// <summary>
        /// The flag is passed by value as an int, pairing with GetCheckAxialLimit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCheckAxialLimit([System.Runtime.InteropServices.InAttribute()] int bCheckAxial);

        /// <summary>
        /// Even though this method sets a value, the SConcScheduleMark struct is passed by ref
        /// In/Out. It is copied to native memory and back, so the caller's struct can come back
        /// changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetMemberScheduleMark([System.Runtime.InteropServices.InAttribute()] int lColID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref SConcScheduleMark pBeamScheduleMark);

        /// <summary>
        /// The signature is identical to SetMemberScheduleMark. Both take the column ID and the
        /// struct by ref, so only the method called decides the direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetMemberScheduleMark([System.Runtime.InteropServices.InAttribute()] int lColID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref SConcScheduleMark pBeamScheduleMark);

        /// <summary>
        /// Here GetLastError has dispatch ID 10, while in IConcept it has 13. Code that invokes by
        /// numeric dispatch ID cannot use one ID for both interfaces. The last parameter is named
        /// plErrorID here instead of lErrorID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLastError(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            ref string pbstrShortError, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            ref string pbstrLongError, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int plErrorID);

        /// <summary>
        /// The parameter is a plain int with no enum type, so its type does not limit which values
        /// can be passed. By-value marshaling makes it in-only even without InAttribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetLatColGravForceSource(int lLatMemGravForceSource);

        /// <summary>
        /// The ref int has no In or Out attributes. Because int is blittable, a pointer to the
        /// caller's variable is passed, so the value still flows both ways.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLatColGravForceSource(ref int plLatMemGravForceSource);

        /// <summary>
        /// The getter and setter share dispatch ID 13. IDispatch tells them apart by the
        /// property-get or property-put flag. In the vtable they take two consecutive slots at the
        /// end of the interface, getter first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int lSlendernessReductionFactor {[System.Runtime.InteropServices.DispIdAttribute(13)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[System.Runtime.InteropServices.DispIdAttribute(13)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.InAttribute()]set;}
    }

    /// <summary>
    /// This collection interface offers several ways to reach items: by position with GetCount and
    /// GetAt, by ID with Get, by creation with the three Add methods, and by narrowing with Filter.
    /// Each item comes back typed as IConcSectProp.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8DA44DEA-D188-4F6B-A213-C4CD5892B41A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IConcSectProps
    {
        /// <summary>
        /// Returns the count as the method's out value and takes no parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCount();

        /// <summary>
        /// The result is marshaled as UnmanagedType.Interface, so it arrives already usable as
        /// IConcSectProp. Use it with GetCount to iterate by position; an index the COM object
        /// rejects raises a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IConcSectProp GetAt([System.Runtime.InteropServices.InAttribute()] int lIndex);

        /// <summary>
        /// Takes an int lUID, the same name and type as the read-only lUID property on
        /// IConcSectProp, whereas GetAt takes a position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IConcSectProp Get([System.Runtime.InteropServices.InAttribute()] int lUID);

        /// <summary>
        /// Unlike AddRect and AddRound, AddTee takes no member type. It takes a single
        /// dFlangeThick, while the returned item exposes separate left and right flange thickness
        /// setters, so either side can be adjusted after creation. All dimensions are doubles
        /// passed by value, and the name goes as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IConcSectProp AddTee(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstName, 
            [System.Runtime.InteropServices.InAttribute()] double dFlangeLeftOverhang, 
            [System.Runtime.InteropServices.InAttribute()] double dFlangeRtOverhang, 
            [System.Runtime.InteropServices.InAttribute()] double dFlangeThick, 
            [System.Runtime.InteropServices.InAttribute()] double dTotalBeamDepth, 
            [System.Runtime.InteropServices.InAttribute()] double dWebWidth);

        /// <summary>
        /// The returned item's eMemType has no setter, so the member type can only be chosen
        /// through this interface when the rectangle is created here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IConcSectProp AddRect(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstName, 
            [System.Runtime.InteropServices.InAttribute()] EUniqueMemberTypeID eMemType, 
            [System.Runtime.InteropServices.InAttribute()] double dTotalBeamDepth, 
            [System.Runtime.InteropServices.InAttribute()] double dWebWidth);

        /// <summary>
        /// Takes a single dimension, dDiameter, which the returned item also exposes as a
        /// read/write property. The member type is fixed here for the same reason as in AddRect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IConcSectProp AddRound(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstName, 
            [System.Runtime.InteropServices.InAttribute()] EUniqueMemberTypeID eMemType, 
            [System.Runtime.InteropServices.InAttribute()] double dDiameter);

        /// <summary>
        /// varFilterCriteria is marshaled as UnmanagedType.Struct, which is a VARIANT, so any
        /// managed value the marshaler can convert to a VARIANT (an int, a double, a string and so
        /// on) can be passed. The first parameter is named after its own enum type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Filter(
            [System.Runtime.InteropServices.InAttribute()] EConcSectPropsFilter EConcSectPropsFilter, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFilterCriteria);

        /// <summary>
        /// Deletes by an int lUID key, the same key type that Get takes, and returns an int out
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Delete([System.Runtime.InteropServices.InAttribute()] int lUID);

        /// <summary>
        /// Takes a BSTR with the same parameter name, strCustomProps, that
        /// IConcSectProp.GetProperties uses, and returns an IPropertyDefinitions interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPropertyDefinitions GetPropertyDefinitions(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCustomProps);
    }

    /// <summary>
    /// This item interface exposes three read-only values, lUID, eShape and eMemType, and
    /// read/write values for the label, the dimensions and a factor. Each property read or write is
    /// a separate call into the COM object, and there is no local copy. Every accessor has its own
    /// vtable slot in declaration order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("92E611EB-E376-459C-ACF3-8097F856948E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IConcSectProp
    {
        /// <summary>
        /// The ID has no setter, so this interface cannot change it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int lUID {[System.Runtime.InteropServices.DispIdAttribute(1)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;}

        /// <summary>
        /// The shape has no setter, so only creation through the collection's Add methods
        /// determines it here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        ECONC_OTHER_SEC eShape {[System.Runtime.InteropServices.DispIdAttribute(2)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;}

        /// <summary>
        /// The member type is get-only, like eShape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        EUniqueMemberTypeID eMemType {[System.Runtime.InteropServices.DispIdAttribute(3)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;}

        /// <summary>
        /// The label is marshaled as a BSTR in both directions. Each read returns a new managed
        /// string, so changing the label later does not affect a string already read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string strLabel {[System.Runtime.InteropServices.DispIdAttribute(4)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]get;[System.Runtime.InteropServices.DispIdAttribute(4)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]set;}

        /// <summary>
        /// Like the other double properties, the depth shares one dispatch ID between its getter
        /// and setter and uses two consecutive vtable slots, getter then setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        double dDepth {[System.Runtime.InteropServices.DispIdAttribute(5)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[System.Runtime.InteropServices.DispIdAttribute(5)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.InAttribute()]set;}

        /// <summary>
        /// The web width matches the dWebWidth argument that AddTee and AddRect take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        double dWebWidth {[System.Runtime.InteropServices.DispIdAttribute(6)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[System.Runtime.InteropServices.DispIdAttribute(6)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.InAttribute()]set;}

        /// <summary>
        /// The diameter matches the single dimension AddRound takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        double dDiameter {[System.Runtime.InteropServices.DispIdAttribute(7)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[System.Runtime.InteropServices.DispIdAttribute(7)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.InAttribute()]set;}

        /// <summary>
        /// The left overhang corresponds to AddTee's dFlangeLeftOverhang argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        double dFlangeOverhangLeft {[System.Runtime.InteropServices.DispIdAttribute(8)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[System.Runtime.InteropServices.DispIdAttribute(8)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.InAttribute()]set;}

        /// <summary>
        /// The right overhang corresponds to AddTee's dFlangeRtOverhang argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        double dFlangeOverhangRight {[System.Runtime.InteropServices.DispIdAttribute(9)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[System.Runtime.InteropServices.DispIdAttribute(9)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.InAttribute()]set;}

        /// <summary>
        /// The left and right flange thicknesses are separate properties, while AddTee accepts only
        /// one dFlangeThick. Asymmetric thicknesses can only be set through these setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        double dFlangeThickLeft {[System.Runtime.InteropServices.DispIdAttribute(10)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[System.Runtime.InteropServices.DispIdAttribute(10)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.InAttribute()]set;}

        /// <summary>
        /// The right flange thickness is the counterpart of dFlangeThickLeft and is set on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        double dFlangeThickRight {[System.Runtime.InteropServices.DispIdAttribute(11)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[System.Runtime.InteropServices.DispIdAttribute(11)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.InAttribute()]set;}

        /// <summary>
        /// This double is read/write and has no parameter in any Add method, so it can only be set
        /// through this property. The declaration puts no range on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        double dCrackedFactor {[System.Runtime.InteropServices.DispIdAttribute(12)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[System.Runtime.InteropServices.DispIdAttribute(12)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.InAttribute()]set;}

        /// <summary>
        /// Takes the same strCustomProps parameter name as IConcSectProps.GetPropertyDefinitions
        /// and returns an IProperties interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IProperties GetProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCustomProps);

        /// <summary>
        /// Looks up a single property by a BSTR name and returns an IProperty interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IProperty GetProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPropName);
    }

    /// <summary>
    /// In this collection, Add comes first with dispatch ID 1, while IConcSectProps places its
    /// lookups first. Each interface's own declaration order defines its vtable, so the two layouts
    /// cannot be aligned by reordering.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C66DBBBE-20AD-4C24-80C0-F1748C9094DF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IConcSlabProps
    {
        /// <summary>
        /// A slab item is created with its name, thickness and self weight, all passed by value.
        /// The returned item exposes both numbers as read/write properties for later changes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IConcSlabProp Add(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstSlabName, 
            [System.Runtime.InteropServices.InAttribute()] double dThick, 
            [System.Runtime.InteropServices.InAttribute()] double dSelfWeight);

        /// <summary>
        /// Returns the item count as the method's out value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCount();

        /// <summary>
        /// Positional access to pair with GetCount. A rejected index surfaces as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IConcSlabProp GetAt([System.Runtime.InteropServices.InAttribute()] int lIndex);

        /// <summary>
        /// Takes an int lUID, the same name and type as IConcSlabProp's read-only lUID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IConcSlabProp Get([System.Runtime.InteropServices.InAttribute()] int lUID);

        /// <summary>
        /// Deletes by the same int lUID key that Get takes and returns an int out value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Delete([System.Runtime.InteropServices.InAttribute()] int lUID);
    }

    /// <summary>
    /// This item interface has a read-only lUID, a read/write label and read/write thickness and
    /// self weight. There are no property-bag methods, unlike IConcSectProp.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("576DB6D1-1C2D-4141-9129-DF4688A40A69")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IConcSlabProp
    {
        /// <summary>
        /// The ID is get-only, as on IConcSectProp.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int lUID {[System.Runtime.InteropServices.DispIdAttribute(1)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;}

        /// <summary>
        /// The label is marshaled as a BSTR both ways; each read produces a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string strLabel {[System.Runtime.InteropServices.DispIdAttribute(2)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]get;[System.Runtime.InteropServices.DispIdAttribute(2)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]set;}

        /// <summary>
        /// The thickness corresponds to the dThick argument of IConcSlabProps.Add.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        double dThickness {[System.Runtime.InteropServices.DispIdAttribute(3)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[System.Runtime.InteropServices.DispIdAttribute(3)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.InAttribute()]set;}

        /// <summary>
        /// The self weight corresponds to the dSelfWeight argument of IConcSlabProps.Add and can be
        /// changed after creation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        double dSelfWeight {[System.Runtime.InteropServices.DispIdAttribute(4)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;[System.Runtime.InteropServices.DispIdAttribute(4)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.InAttribute()]set;}
    }
}
