/*
 * Declares COM interfaces through which .NET code reads and edits a structural model's floor
 * types, decks, diaphragms and final wall openings; the COM server implements them all. Each
 * collection follows one pattern: GetCount and GetAt walk it by position, while Get looks up one
 * item by its lUID. A floor type gives access to its own collections, such as decks, layout
 * members, stories and load sets, so callers go from IFloorTypes to an IFloorType and then into
 * these.
 */
namespace SelteDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch ids on each member must match the type library's numbering. These interfaces are
    /// dual, so early-bound calls go by member order: reordering members here changes which COM
    /// method is called, and so does changing a DispId.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("EFB52350-ED6A-4D9E-9ED1-19BE62654D2C")]
    public interface IDecks
    {
        /// <summary>
        /// Together with GetAt, this lets a caller enumerate every deck, whereas Get finds one deck
        /// by its UID rather than by its position.
        /// </summary>
        [DispId(1)]
        int GetCount();
        [DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        IDeck GetAt([In] int lIndex);
        [DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        IDeck Get([In] int lUID);
        [DispId(4)][return: MarshalAs(UnmanagedType.Interface)]
        IDeck Add([In] int lDeckPropID, [In] int lNumPoints);
        [DispId(5)]
        int Delete([In] int lUID);
        /// <summary>
        /// Marshalling as UnmanagedType.Struct sends the boxed object as a VARIANT, so the criteria
        /// must be a type that a VARIANT can carry.
        /// </summary>
        [DispId(6)]
        int Filter([In] EDeckFilter eFilter, [In, MarshalAs(UnmanagedType.Struct)] object varFilterCriteria);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("CA8A32D5-3659-49BA-BB7F-393F50D9D712")]
    public interface IDiaphragm
    {
        /// <summary>
        /// Results are chosen by both analysis type and load case ID; each pair may return a
        /// different point load collection.
        /// </summary>
        [DispId(1)][return: MarshalAs(UnmanagedType.Interface)]
        IPointLoads GetPointLoads([In] EAnalysisResultType eAnalysisType, [In] int lLoadCaseID);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("3D7C44A6-119E-4F7A-A1CC-4D0710DA9EEE")]
    public interface IDiaphragms
    {
        [DispId(1)]
        int GetCount();
        [DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        IDiaphragm GetAt([In] int lIndex);
        [DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        IDiaphragm Get([In] int lUID);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("3869EBE4-2AD2-4A42-B31E-CA1FF5E25031")]
    public interface IFinalWallOpening
    {
        /// <summary>
        /// The DispId is set on both the property and its getter, and with no setter the property
        /// is read-only through this interface.
        /// </summary>
        [DispId(1)]
        int lRawOpeningUID { [DispId(1)] get; }

        /// <summary>
        /// Together with lRawOpeningUID, this ties a final opening back to the raw opening and the
        /// wall it came from, by UID.
        /// </summary>
        [DispId(2)]
        int lWallUID { [DispId(2)] get; }

        [DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        IPoints GetOpeningVertices();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("EED9A301-D28E-43E1-9850-B1A76D5B52C0")]
    public interface IFinalWallOpenings
    {
        [DispId(1)]
        int GetCount();
        [DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        IFinalWallOpening GetAt([In] int lIndex);
        [DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        IFinalWallOpening Get([In] int lUID);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("B00108B1-19C9-44F7-8A4B-67A5E918B7AD")]
    public interface IFloorType
    {
        [DispId(1)][return: MarshalAs(UnmanagedType.Interface)]
        ISlabPerimeters GetSlabPerimeters();
        [DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        ISlabOpenings GetSlabOpenings();
        /// <summary>
        /// Placing the return attribute before DispId has no effect; only the DispId value and
        /// member order matter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][DispId(3)]
        ILayoutBeams GetLayoutBeams();
        [return: MarshalAs(UnmanagedType.Interface)][DispId(4)]
        ILayoutColumns GetLayoutColumns();
        [return: MarshalAs(UnmanagedType.Interface)][DispId(5)]
        ILayoutWalls GetLayoutWalls();
        [return: MarshalAs(UnmanagedType.Interface)][DispId(6)]
        ILayoutHorizBraces GetLayoutHorizBraces();
        [return: MarshalAs(UnmanagedType.Interface)][DispId(7)]
        IDecks GetDecks();
        [DispId(8)]
        int lUID { [DispId(8)] get; }

        /// <summary>
        /// The label crosses as a BSTR both ways, so the string is marshalled in on set and out on
        /// get.
        /// </summary>
        [DispId(9)]
        string strLabel { [return: MarshalAs(UnmanagedType.BStr)][DispId(9)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(9)] set; }

        [return: MarshalAs(UnmanagedType.Interface)][DispId(10)]
        ILayoutIsolatedFnds GetLayoutIsolatedFnds();
        [return: MarshalAs(UnmanagedType.Interface)][DispId(11)]
        ILayoutContinuousFnds GetLayoutContinuousFnds();
        [return: MarshalAs(UnmanagedType.Interface)][DispId(12)]
        DAArray GetGridSystemIDArray();
        /// <summary>
        /// The grid system IDs go in and out as a DAArray interface, not as a .NET array.
        /// </summary>
        [DispId(13)]
        int SetGridSystemIDArray([In, MarshalAs(UnmanagedType.Interface)] DAArray pIDAArray);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(14)]
        IStories GetStories();
        [return: MarshalAs(UnmanagedType.Interface)][DispId(15)]
        IPointLoadSets GetPointLoadSets();
        /// <summary>
        /// 0x10 is 16, so the numbering continues straight on from GetPointLoadSets at 15.
        /// </summary>
        [DispId(0x10)][return: MarshalAs(UnmanagedType.Interface)]
        ILineLoadSets GetLineLoadSets();
        /// <summary>
        /// Unlike its siblings, this method returns nothing and hands back the collection through
        /// the ref argument, so the caller reads the result from that variable after the call.
        /// </summary>
        [DispId(0x11)]
        void GetSurfaceLoadSets([MarshalAs(UnmanagedType.Interface)] ref ISurfaceLoadSets ppSurfaceLoadSets);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0CE2BB50-C577-4EBB-9CC5-60EB55E1F64B")]
    public interface IFloorTypes
    {
        [DispId(1)]
        int GetCount();
        [DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        IFloorType GetAt([In] int lIndex);
        [DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        IFloorType Get([In] int lUID);
        /// <summary>
        /// The name is passed as a BSTR, and the call returns the newly added floor type.
        /// </summary>
        [DispId(4)][return: MarshalAs(UnmanagedType.Interface)]
        IFloorType Add([In, MarshalAs(UnmanagedType.BStr)] string strFloorTypeName);
        [DispId(5)]
        int Delete([In] int lUID);
        [DispId(6)]
        int Filter([In] EFloorTypeFilter eFilter, [In, MarshalAs(UnmanagedType.Struct)] object varFilterCriteria);
    }
}
