namespace SelteDex
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// _IGravitySteelDesign1 Interface
    /// </summary>
    [Guid("0B7D411E-D430-4CD9-BDED-0871E72E0E4B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IGravitySteelDesign1
    {
        /// <summary>
        /// Clears state held by this design interface; later getters report against whatever is
        /// loaded after the reset, so call it before reusing the object for another beam or model.
        /// </summary>
        [DispId(1)]
        void Reset();

        /// <summary>
        /// All three arguments are ref so the COM side fills them in; pass initialized strings,
        /// because BStr marshaling copies the managed value in as well as back out.
        /// </summary>
        [DispId(2)]
        void GetLastError([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbstrShortError, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbstrLongError, [In, Out] ref int plErrorID);

        /// <summary>
        /// The beam and column codes come back separately; either string may be different from the
        /// other, so read both rather than assuming one code covers the model.
        /// </summary>
        [DispId(3)]
        void GetSteelDesignCode([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbstrBeamCode, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbstrColumnCode);

        /// <summary>
        /// lSizeOfArrayOfStuds tells the callee how many ints palNumStuds may receive, and
        /// plNumStudSegments reports how many segments exist. Because palNumStuds is declared as a
        /// single ref int, only the first element crosses the boundary as written; a size above 1
        /// assumes a contiguous buffer behind that reference.
        /// </summary>
        [DispId(4)]
        void GetBeamCompositeProperties(int lBeamID, ref int plNumStudSegments, int lSizeOfArrayOfStuds, ref int palNumStuds, ref int pbShored, ref double pdDeckAngleLeft, ref double pdDeckAngleRight, ref int pbEdgeOnLeft, ref int pbEdgeOnRight, ref double pdSlabWidthLeft, ref double pdSlabWidthRight, ref double pdMinSlabThicknessLeft, ref double pdMinSlabThicknessRight);

        /// <summary>
        /// The first output holds one of two quantities depending on the active design code, as its
        /// name pdSEff_or_Mnp shows; read it together with the code from GetSteelDesignCode.
        /// </summary>
        [DispId(5)]
        void GetBeamDesignMoments(int lBeamID, ref double pdSEff_or_Mnp, ref double pdLeftPosMom, ref double pdLeftNegMom, ref double pdMidSpanPosMom, ref double pdMidSpanNegMom, ref double pdRightPosMom, ref double pdRightNegMom);

        /// <summary>
        /// The arguments run right, center, left within each group, as in GetBeamNonCompDisp; map
        /// them by name and not by position.
        /// </summary>
        [DispId(6)]
        void GetBeamCompDisp(int lBeamID, ref double pdInitialRight, ref double pdInitialCenter, ref double pdInitialLeft, ref double pdPostLiveRight, ref double pdPostLiveCenter, ref double pdPostLiveLeft, ref double pdPostTotalRight, ref double pdPostTotalCenter, ref double pdPostTotalLeft, ref double pdNetTotalRight, ref double pdNetTotalCenter, ref double pdNetTotalLeft);

        /// <summary>
        /// Dead, live and net total deflections each come as right, center, left triples; nine ref
        /// doubles must all be supplied even when only one is needed.
        /// </summary>
        [DispId(7)]
        void GetBeamNonCompDisp(int lBeamID, ref double pdDeadRight, ref double pdDeadCenter, ref double pdDeadLeft, ref double pdLiveRight, ref double pdLiveCenter, ref double pdLiveLeft, ref double pdNetTotalRight, ref double pdNetTotalCenter, ref double pdNetTotalLeft);

        /// <summary>
        /// The camber is returned through the ref argument, so the caller's variable is
        /// overwritten.
        /// </summary>
        [DispId(8)]
        void GetBeamCamber(int lBeamID, ref double pdCamber);

        /// <summary>
        /// The Guid is passed by ref as COM expects for an IID; the result is a raw IUnknown that
        /// must be cast to the requested interface type.
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetInterfacePointer([In] ref global::System.Guid riid);

        /// <summary>
        /// Returns an IDispatch pointer selected by enum value rather than by IID, for late-bound
        /// callers.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDispInterfacePointerByEnum(EINTERFACES nInterface);

        /// <summary>
        /// The deck type and deck property ID are given separately for the left and right side of
        /// the beam, so the two sides may differ.
        /// </summary>
        [DispId(11)]
        void GetBeamDesignDecks(int lBeamID, ref EDeckType peDeckTypeLeft, ref int plDeckPropIDLeft, ref EDeckType peDeckTypeRight, ref int plDeckPropIDRight);
    }

    /// <summary>
    /// _IGridSystem Interface
    /// </summary>
    [Guid("4E3E78DB-60F3-4319-A5BF-3B5B736799C7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IGridSystem
    {
        /// <summary>
        /// Unique identifier of the GridSystem.
        /// </summary>
        [DispId(1)]
        int lUID { [DispId(1)] get; }

        /// <summary>
        /// GridSystem Label. Shown in RAM Frame interface when specifying a grid system
        /// </summary>
        [DispId(2)]
        string strLabel
        {
            // The label is marshaled as a BSTR in both directions; Add rejects a blank label, so
            // keep it non-empty when renaming.
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(2)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// System X offset. Lines are built with respect to this offset.
        /// </summary>
        [DispId(3)]
        double dXOffset
        {
            // Grid line coordinates are built relative to this offset, so changing it moves every
            // line in the system.
            [DispId(3)]
            get;

            [DispId(3)]
            [param: In]
            set;
        }

        /// <summary>
        /// System Y offset. Lines are built with respect to this offset.
        /// </summary>
        [DispId(4)]
        double dYOffset
        {
            // Like dXOffset, this shifts every grid line built in this system.
            [DispId(4)]
            get;

            [DispId(4)]
            [param: In]
            set;
        }

        /// <summary>
        /// Indicates whether this GridSystem is Orthogonal or Skewed. If Skewed due to a column rotation not equal to 0,
        /// rotation must be specified
        /// </summary>
        [DispId(5)]
        SGridSysType eOrientationType
        {
            // When the type is skewed, dRotation must also be set for the rotation to take effect.
            [DispId(5)]
            get;

            [DispId(5)]
            [param: In]
            set;
        }

        /// <summary>
        /// Specifies rotation.
        /// </summary>
        [DispId(6)]
        double dRotation
        {
            // Only meaningful together with a skewed eOrientationType.
            [DispId(6)]
            get;

            [DispId(6)]
            [param: In]
            set;
        }

        /// <summary>
        /// Interface containing the Grids allong with their associated coordinates.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IModelGrids GetGrids();
    }

    /// <summary>
    /// _IGridSystems Interface
    /// </summary>
    [Guid("9900D8A0-63FD-44A2-921B-0E758FF6CD92")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IGridSystems
    {
        /// <summary>
        /// Adds a new GridSystem to the collection.
        /// </summary>
        /// <param name="bstGridSystemLabel">GridSystem Label. It cannot be blank or ((unnamed)) string.</param>
        /// <returns>A GridSystem object.</returns>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGridSystem Add([In, MarshalAs(UnmanagedType.BStr)] string bstGridSystemLabel);

        /// <summary>
        /// Returns the total number of GridSystems in the collection
        /// </summary>
        [DispId(2)]
        int GetCount();

        /// <summary>
        /// Get the GridSystem at the index specified by lIndex.
        /// </summary>
        /// <param name="lIndex">Zero based index required</param>
        /// <returns>GridSystem Interface</returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGridSystem GetAt([In] int lIndex);

        /// <summary>
        /// Get the GridSystem whose UID is lUID
        /// </summary>
        /// <param name="lUID">GridSystem UID</param>
        /// <returns>GridSystem Interface</returns>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGridSystem Get([In] int lUID);

        /// <summary>
        /// Creates a list of GridSystem UIDs (in an out Safearray of longs) specified by the filter type.
        /// </summary>
        /// <param name="EGridSystemFilter">Filter type</param>
        /// <param name="varFilterCriteria"> This is the parameter used as filter. </param>
        /// <returns> Number of GridSystem UIDs in the filtered list.</returns>
        [DispId(5)]
        int Filter([In] EGridSystemFilter EGridSystemFilter, [In, MarshalAs(UnmanagedType.Struct)] object varFilterCriteria);

        /// <summary>
        /// Deletes the GridSystem with the given UID.
        /// </summary>
        /// <param name="lUID"> UID of the gridsytem.</param>
        /// <returns> 0= success, else is fail</returns>
        [DispId(6)]
        int Delete([In] int lUID);
    }

    /// <summary>
    /// _IHorizBrace Interface
    /// </summary>
    [Guid("7F4B6FD1-DBF8-436A-B94F-16CF526EE0CC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IHorizBrace
    {
        /// <summary>
        /// Unique identifier of the horizontal brace.
        /// </summary>
        [DispId(1)]
        int lUID { [DispId(1)] get; }

        /// <summary>
        /// Returns the horizontal brace end coordinates.
        /// </summary>
        [DispId(2)]
        int GetEndCoordinates([In, Out] ref SCoordinate pStartPoint, [In, Out] ref SCoordinate pEndPoint);

        /// <summary>
        /// Material (enum)
        /// </summary>
        [DispId(3)]
        EMATERIALTYPES eMaterial { [DispId(3)] get; }

        /// <summary>
        /// Material ID
        /// </summary>
        [DispId(4)]
        int lMaterialID { [DispId(4)] get; }

        /// <summary>
        /// Label[unique]
        /// </summary>
        [DispId(5)]
        int lLabel { [DispId(5)] get; }

        /// <summary>
        /// Section
        /// </summary>
        [DispId(6)]
        string strSectionLabel
        {
            // Setting the section by label and setting lSectionID both describe the section; write
            // one of them, not both at once.
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(6)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// Specifies torsional fixity at start[style:=user]
        /// </summary>
        [DispId(7)]
        int bTorFixedStart
        {
            // This and the other fixity flags below are int values used as booleans; treat nonzero
            // as fixed.
            [DispId(7)]
            get;

            [DispId(7)]
            [param: In]
            set;
        }

        /// <summary>
        /// Specifies torsional fixity at end[style:=user]
        /// </summary>
        [DispId(8)]
        int bTorFixedEnd
        {
            [DispId(8)]
            get;

            [DispId(8)]
            [param: In]
            set;
        }

        /// <summary>
        /// Specifies Bending fixity on minor axis at start[style:=user]
        /// </summary>
        [DispId(9)]
        int bMinAxisBendFixedStart
        {
            [DispId(9)]
            get;

            [DispId(9)]
            [param: In]
            set;
        }

        /// <summary>
        /// Specifies Bending fixity on minor axis at end[style:=user]
        /// </summary>
        [DispId(10)]
        int bMinAxisBendFixedEnd
        {
            [DispId(10)]
            get;

            [DispId(10)]
            [param: In]
            set;
        }

        /// <summary>
        /// Specifies Bending fixity on major axis at start[style:=user]
        /// </summary>
        [DispId(12)]
        int bMajAxisBendFixedStart
        {
            // DispId 11 is not used between the minor and major axis fixity members; the ids are
            // not contiguous, so do not derive them by counting.
            [DispId(12)]
            get;

            [DispId(12)]
            [param: In]
            set;
        }

        /// <summary>
        /// Specifies Bending fixity on major axis at end[style:=user]
        /// </summary>
        [DispId(13)]
        int bMajAxisBendFixedEnd
        {
            [DispId(13)]
            get;

            [DispId(13)]
            [param: In]
            set;
        }

        /// <summary>
        /// Type of analysis (enum)
        /// </summary>
        [DispId(14)]
        ETensionCompressionMemType eAnalysisType
        {
            // The analysis type selects tension-only or tension/compression behavior, as the enum
            // name shows.
            [DispId(14)]
            get;

            [DispId(14)]
            [param: In]
            set;
        }

        /// <summary>
        /// Laced, back to back [style:=user]
        /// </summary>
        [DispId(15)]
        int bDblAngleLLBacktoBack
        {
            // The double angle flags and spacing only apply when the section is a double angle.
            [DispId(15)]
            get;

            [DispId(15)]
            [param: In]
            set;
        }

        /// <summary>
        /// Snug or Tight bolt [style:=user]
        /// </summary>
        [DispId(16)]
        int bDblAngleSnugTightBolt
        {
            // Like the other int flags, nonzero selects the option.
            [DispId(16)]
            get;

            [DispId(16)]
            [param: In]
            set;
        }

        /// <summary>
        /// Laced, horizontal or Diagonal [style:=user]
        /// </summary>
        [DispId(17)]
        int bSglAngleLLHorizontal
        {
            // Applies only to single angle sections.
            [DispId(17)]
            get;

            [DispId(17)]
            [param: In]
            set;
        }

        /// <summary>
        /// Back to back spacing [style:=user]
        /// </summary>
        [DispId(18)]
        double dDblAngleBackSpacing
        {
            // The spacing is used only with double angle sections placed back to back.
            [DispId(18)]
            get;

            [DispId(18)]
            [param: In]
            set;
        }

        /// <summary>
        /// Section ID
        /// </summary>
        [DispId(19)]
        int lSectionID
        {
            // Writing the ID changes the section the brace uses, just as writing strSectionLabel
            // does.
            [DispId(19)]
            get;

            [DispId(19)]
            [param: In]
            set;
        }

        /// <summary>
        /// This method allows us to specify the custom properties, which we are interested (through the strCustomProps parameter)
        /// and they will be returned to us within the Interface "IProperties" interface object.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProperties GetProperties([In, MarshalAs(UnmanagedType.BStr)] string strCustomProps);

        /// <summary>
        /// Returns the custom design property by its 'Label'. This is the same 'Label' shown on RAM Frame's Design->Steel Design->
        /// Horizontal Brace Design Options dialog when specifying user defined design properties.
        /// </summary>
        /// <param name="bstrPropName">Property name</param>
        /// <returns>IProperty interface pointer</returns>
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProperty GetProperty([In, MarshalAs(UnmanagedType.BStr)] string bstrPropName);
    }

    /// <summary>
    /// _IHorizBraces Interface
    /// </summary>
    [Guid("2EB775E1-EDD8-44AE-A34B-F2E36714696A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IHorizBraces
    {
        /// <summary>
        /// Returns the total number of horizontal braces in the collection
        /// </summary>
        /// <returns> Member Count</returns>
        [DispId(1)]
        int GetCount();

        /// <summary>
        /// Get the Horiz brace at the index specified by lIndex.
        /// </summary>
        /// <param name="lIndex">Zero Based index required</param>
        /// <returns>HorizBrace Interface</returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHorizBrace GetAt([In] int lIndex);

        /// <summary>
        /// Get the Horiz brace whose UID is lUID
        /// </summary>
        /// <param name="lUID">Horiz brace UID</param>
        /// <returns>HorizBrace Interface</returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHorizBrace Get([In] int lUID);

        /// <summary>
        /// Creates a filtered out safe array of horiz brace UIDs specified by the filter type.
        /// List created will be used by all subsequent Get[] member functions.
        /// </summary>
        /// <param name="EHorizBraceFilter">Filter name</param>
        /// <param name="varFilterCriteria">This is the parameter used as filter.</param>
        /// <returns>Number of member belonging to the faltered list</returns>
        [DispId(4)]
        int Filter([In] EHorizBraceFilter EHorizBraceFilter, [In, MarshalAs(UnmanagedType.Struct)] object varFilterCriteria);

        /// <summary>
        /// This method allows us to see the definition (parameters attributes) of previous formed Custom Properties .
        /// </summary>
        /// <param name="strCustomProps"> Ex: 'NotchLength;NotchHeight'</param>
        /// <returns>PropertyDefinition</returns>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPropertyDefinitions GetPropertyDefinitions([In, MarshalAs(UnmanagedType.BStr)] string strCustomProps);
    }
}
