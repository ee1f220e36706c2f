/*
 * Declares COM interop interfaces through which managed code calls an external model object:
 * geometry queries on columns, beams, walls, polygons and foundations, a grid collection and its
 * grids, model status tracking, non-composite deck properties and a material with three numeric
 * properties. Every interface is dual, so callers may bind through the vtable or late-bind through
 * IDispatch using the DispId values, and the runtime routes each InternalCall member to the COM
 * object instead of any managed body. Collections expose a count, a positional lookup and a lookup
 * by unique ID. Several geometry queries come in pairs: one call reports a count, and a second
 * takes that count with a buffer to fill.
 */
namespace SelteDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Geometry queries whose results come back through ref parameters. C# requires every ref
    /// argument to be assigned before the call, so callers must initialise each output variable
    /// even though the object overwrites it.
    /// </summary>
    [ComImport, Guid("D986350A-C1D5-4A07-A219-F2E9567D9902"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IModelGeometry2
    {
        /// <summary>
        /// Returns the requested interface as a raw IUnknown, so the caller casts the object to the
        /// managed interface matching the Guid it passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetInterfacePointer([In] ref Guid riid);
        /// <summary>
        /// Same lookup keyed by an EINTERFACES value; the result is marshaled as IDispatch, so it
        /// can be used late-bound without a typed interface.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDispInterfacePointerByEnum([In] EINTERFACES nInterface);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        /// <summary>
        /// Both strings are marshaled as BSTR in both directions: the values passed in reach the
        /// object, and whatever it writes replaces them, together with the numeric error ID.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void GetLastError([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrShortError, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrLongError, [In, Out] ref int plErrorID);
        /// <summary>
        /// Reports how many beams and braces meet one end of a column for the given beam-to-face
        /// angle; these counts are the lNumBeams and lNumBraces to pass to GetMemberInfoAtColumn
        /// with the same column, end and angle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void GetNumMembersAtColumn([In] int lColumnID, [In] EDA_MEMBER_LOC eColumnEnd, [In] double dBeamToMajorFaceAngle, [In, Out] ref int plNumBeams, [In, Out] ref int plNumBraces);
        /// <summary>
        /// Each record parameter is declared as a single struct passed by reference and sits next
        /// to its count argument, so the caller sizes what it supplies from the counts reported by
        /// GetNumMembersAtColumn.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void GetMemberInfoAtColumn([In] int lColumnID, [In] EDA_MEMBER_LOC eColumnEnd, [In] double dBeamToMajorFaceAngle, [In, Out] ref int plColumnAboveID, [In] int lNumBeams, [In, Out] ref BEAM_INFO_AT_COLUMN pBeamAtColumn, [In] int lNumBraces, [In, Out] ref BRACE_INFO_AT_COLUMN pBraceAtColumn);
        /// <summary>
        /// Splits a beam's length into three parts, left cantilever, middle span and right
        /// cantilever, each written to its own ref double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int GetBeamSpanInformation([In] int lBeamID, [In, Out] ref double pdLeftCantlLen, [In, Out] ref double pdMidSpanLength, [In, Out] ref double pdRightCantlLength);
        /// <summary>
        /// Selects a wall group by story and group index and writes its number, centroid
        /// coordinates, angle and wall count; the wall list is a single int by reference placed
        /// after that count.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        int GetLatWallGroupGeom([In] int lStoryNoOrID, [In] int lWallGroupIndex, [In, Out] ref int plWallGroupNumber, [In, Out] ref double pdXCentroid, [In, Out] ref double pdYCentroid, [In, Out] ref double pdZCentroid, [In, Out] ref double pdAngle, [In, Out] ref int plNumWallsInGroup, [In, Out] ref int plWallListInGroup);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPolygonPropID([In] int lPolygonID, [In, Out] ref int plPropID, [In, Out] ref EUniqueMemberTypeID pePropertyType);
        /// <summary>
        /// Count half of the raw-point pair: pass the same polygon ID and clip flag to
        /// GetPolygonRawPointsArray, with the reported count as lArraySize.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        int GetNumPolygonRawPoints([In] int lPolygonID, [In] int bClipToPerimeter, [In, Out] ref int plNumPoints);
        /// <summary>
        /// Along with the points, writes the polygon's area and perimeter. The clip flag is an int,
        /// so the caller passes zero or nonzero rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        int GetPolygonRawPointsArray([In] int lPolygonID, [In] int bClipToPerimeter, [In] int lArraySize, [In, Out] ref SCoordinate paLoc, [In, Out] ref double pdArea, [In, Out] ref double pdPerimeter);
        /// <summary>
        /// Only this call takes the edge limit and the duplicate-point flag. The two final-polygon
        /// calls below take just the polygon ID and an index, so these settings cannot be given to
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        int GetNumFinalPolygons([In] int lPolygonID, [In] int lMaxNumEdges, [In] int bAllowDuplicatePoints, [In, Out] ref int plNumPolygons);
        /// <summary>
        /// Reports the point count for one polygon chosen by lPolygonIndex among the count from
        /// GetNumFinalPolygons; that count becomes lArraySize for GetFinalPolygonPointsArray.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        int GetNumFinalPolygonPoints([In] int lPolygonID, [In] int lPolygonIndex, [In, Out] ref int plNumPoints);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        int GetFinalPolygonPointsArray([In] int lPolygonID, [In] int lPolygonIndex, [In] int lArraySize, [In, Out] ref SCoordinate paLoc, [In, Out] ref double pdArea, [In, Out] ref double pdPerimeter);
        /// <summary>
        /// Returns the foundation data as an SFND_DATA struct by value instead of filling ref
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        SFND_DATA GetFndDimensionInfo([In] int lFndID);
        /// <summary>
        /// Writes the supporting member's ID and type, plus an int flag for whether the column sits
        /// at a foundation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        int GetColumnSupportInfo([In] int lColumnID, [In, Out] ref int plMemberID, [In, Out] ref EUniqueMemberTypeID peSupportType, [In, Out] ref int pbAtFoundation);
        /// <summary>
        /// Reports a support type and ID separately for the wall's start and end, so a wall can
        /// have two different supports.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        void GetWallSupportInfo([In] int lWallID, [In, Out] ref EUniqueMemberTypeID peSupportTypeStart, [In, Out] ref int plSupportIDStart, [In, Out] ref EUniqueMemberTypeID peSupportTypeEnd, [In, Out] ref int plSupportIDEnd);
        /// <summary>
        /// Finds the member at a plan point (dX, dY) on one story and writes its type and ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        int GetMemberInfoAtPointOnStory([In] double dX, [In] double dY, [In] int lStoryID, [In, Out] ref EUniqueMemberTypeID peSupportType, [In, Out] ref int plSupportID);
    }

    /// <summary>
    /// One grid. lUID and eAxis have getters only; every other property pairs a getter and setter
    /// under one DispId.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("472F3699-98EC-48E0-A2A1-5727A99C0EF7")]
    public interface IModelGrid
    {
        [DispId(1)]
        int lUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        /// <summary>
        /// The label is marshaled as BSTR in both directions.
        /// </summary>
        [DispId(2)]
        string strLabel { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(3)]
        EGridAxis eAxis { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }

        [DispId(4)]
        double dCoordinate_Angle { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }

        /// <summary>
        /// The b-prefixed members are ints, not bools, so the object receives the integer
        /// unchanged. Each min/max flag pairs with the limit value that follows it.
        /// </summary>
        [DispId(5)]
        int bApplyMinLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }

        [DispId(6)]
        double dMinLimitValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }

        [DispId(7)]
        int bApplyMaxLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }

        [DispId(8)]
        double dMaxLimitValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }

        [DispId(9)]
        int bDisplayLabelAtI { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }

        [DispId(10)]
        int bDisplayLabelAtJ { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0C3A7BA7-A2E8-497C-80D0-79A7E5B76883")]
    public interface IModelGrids
    {
        /// <summary>
        /// Creates a grid from a label, axis and coordinate-or-angle value and returns the new
        /// grid's interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelteDex.IModelGrid Add([In, MarshalAs(UnmanagedType.BStr)] string bstGridLabel, [In] EGridAxis EGridAxis, [In] double dGridCoord_Angle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        int GetCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelteDex.IModelGrid GetAt([In] int lIndex);
        /// <summary>
        /// Looks a grid up by its lUID, unlike GetAt, which takes a position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelteDex.IModelGrid Get([In] int lUID);
        /// <summary>
        /// The criteria object is marshaled as a VARIANT, so any VARIANT-compatible value can be
        /// passed, and EGridFilter selects how it is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        int Filter([In] EGridFilter EGridFilter, [In, MarshalAs(UnmanagedType.Struct)] object varFilterCriteria);
        /// <summary>
        /// Deletes by unique ID, not by position.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        int Delete([In] int lUID);
    }

    /// <summary>
    /// Tracks model and per-module status. InitializeModelStatus and KillModelStatus form a pair,
    /// and the action calls report events by integer code.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("13A8D8F2-722A-4722-A48D-9AF70F47C643")]
    public interface IModelStatus1
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void InitializeModelStatus();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void KillModelStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ActionOccurred([In] int lWhichAction);
        /// <summary>
        /// Same as ActionOccurred, with two extra integer counts attached to the action.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void ActionWithCountOccurred([In] int lWhichAction, [In] int lCount1, [In] int lCount2);
        /// <summary>
        /// Writes the module's status light into a ref enum, so the caller must pre-assign the
        /// variable.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void GetLightFor([In] WHICHMODULE eWhich, [In, Out] ref module_status_light peLight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void RedesignMe([In] WHICHMODULE eWhich, [In, Out] ref int pbRedesignFlag);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void WhatsMyStatus([In] WHICHMODULE eWhich, [In, Out] ref e_status peStatus);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void ShowModStatDialogFor([In] WHICHMODULE eWhich);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void Reset();
        /// <summary>
        /// The dirty state is written as an int flag, not a bool.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void IsModelDirty([In, Out] ref int plDirtyFlag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetInterfacePointer([In] ref Guid riid);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDispInterfacePointerByEnum([In] EINTERFACES nInterface);
        /// <summary>
        /// Returns an int and also writes the validity as an int flag through its ref parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        int DesignIsValid([In] WHICHMODULE eWhich, [In, Out] ref int bDesignIsValid);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void GetLastError([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrShortError, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrLongError, [In, Out] ref int plErrorID);
    }

    /// <summary>
    /// A deck property carrying only a self-weight, readable and writable.
    /// </summary>
    [ComImport, Guid("8D179468-46D0-4E80-8B0B-7291BC9CA71D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INonCompDeckProp
    {
        [DispId(1)]
        double dSelfWeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
    }

    /// <summary>
    /// Count, positional lookup and unique-ID lookup for deck properties, the same pattern
    /// IModelGrids uses.
    /// </summary>
    [ComImport, Guid("8C3ECA37-ED91-470F-B0A2-F4999CCCFBC0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INonCompDeckProps
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelteDex.INonCompDeckProp GetAt([In] int lIndex);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelteDex.INonCompDeckProp Get([In] int lUID);
    }

    /// <summary>
    /// A material described by elastic modulus, self-weight and Poisson's ratio, each a read-write
    /// double.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5C49963D-CA30-42D9-BB0D-84619690FAF6")]
    public interface IOtherMaterial
    {
        [DispId(1)]
        double dE { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }

        [DispId(2)]
        double dSelfWeight { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }

        [DispId(3)]
        double dPoissonsRatio { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
    }
}
