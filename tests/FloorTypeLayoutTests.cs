/*
 * Pins by reflection the declared shape of the floor type layout interfaces. It covers each
 * interface's DispId run, the parameter lists of the coordinate getters, setters and Add methods,
 * which properties can be read or written, and the arguments of the floor type's own collections.
 * Several expectations are built from another method's list, so a change to
 * ILayoutHorizBrace.SetLayoutCoordinates, for instance, must also hold for ILayoutHorizBraces.Add.
 * Program calls ILayoutBeams.Add and ILayoutBeam's coordinate methods, so a changed order here
 * also changes what it passes and reads back.
 */
using System;
using System.Linq;
using SelteDex;
using Xunit;
using static Declared;

// Add, read and move layout members and slabs of a floor type.
public class FloorTypeLayoutTests
{
    [Fact]
    public void FloorTypeLayoutDeclarationsHold()
    {
        // ILayoutBeam's DispIds skip 14 and jump from 15 to 0x16; the others run on from 1.
        Assert.Equal(Run(1, 13).Append(15).Concat(Run(0x16, 0x22)), DispIds(typeof(ILayoutBeam)));
        // Each listed interface must have gapless DispIds from 1 to the given last. IPoints, for
        // instance, stops at 2, its GetCount and GetAt.
        foreach (var (type, last) in new[] { (typeof(IFloorTypes), 6), (typeof(IFloorType), 17), (typeof(ILayoutBeams), 6), (typeof(ILayoutColumns), 6), (typeof(ILayoutColumn), 18), (typeof(ILayoutWalls), 6), (typeof(ILayoutWall), 11), (typeof(ILayoutHorizBraces), 6), (typeof(ILayoutHorizBrace), 20), (typeof(ILayoutIsolatedFnds), 6), (typeof(ILayoutIsolatedFnd), 16), (typeof(ILayoutContinuousFnds), 5), (typeof(ILayoutContinuousFnd), 13), (typeof(ILayoutMatFndPerim), 1), (typeof(IDecks), 6), (typeof(ISlabPerimeters), 5), (typeof(ISlabPerimeter), 3), (typeof(ISlabOpenings), 5), (typeof(ISlabOpening), 3), (typeof(ISlabEdges), 4), (typeof(ISlabEdge), 3), (typeof(IPoints), 2), (typeof(IPoint), 2) })
            Assert.Equal(Run(1, last), DispIds(type));

        // Coordinates: every getter hands its values out, every setter and Add takes them in the same order.
        Assert.Equal("out ref Double pdStartSupportX, out ref Double pdStartSupportY, out ref Double pdStartSupportZOffset, out ref Double pdEndSupportX, out ref Double pdEndSupportY, out ref Double pdEndSupportZOffset", Params(typeof(ILayoutBeam), "GetLayoutCoordinates"));
        // These are the getter's six values, then two cantilever lengths that the getter does not
        // return. Program passes 0 for both.
        Assert.Equal("in Double dStartSupportX, in Double dStartSupportY, in Double dStartSupportZOffset, in Double dEndSupportX, in Double dEndSupportY, in Double dEndSupportZOffset, in Double dStartCantlLength, in Double dEndCantlLength", Params(typeof(ILayoutBeam), "SetLayoutCoordinates"));
        Assert.Equal("out ref Double pdX, out ref Double pdY, out ref Double pdZTopOffset, out ref Double pdZBotOffset", Params(typeof(ILayoutColumn), "GetLayoutCoordinates"));
        Assert.Equal("in Double dX, in Double dY, in Double dZTopOffset, in Double dZBotOffset", Params(typeof(ILayoutColumn), "SetLayoutCoordinates"));
        // The material comes first, then the same four values the column's setter takes.
        Assert.Equal("in EMATERIALTYPES eMat, in Double dX, in Double dY, in Double dZTopOffset, in Double dZBotOffset", Params(typeof(ILayoutColumns), "Add"));
        Assert.Equal("in Double dStartX, in Double dStartY, in Double dEndX, in Double dEndY, in Double dZOffset", Params(typeof(ILayoutContinuousFnds), "Add"));
        // For continuous foundations, Add and the setter take the same list, and neither takes a
        // material.
        Assert.Equal(Params(typeof(ILayoutContinuousFnds), "Add"), Params(typeof(ILayoutContinuousFnd), "SetLayoutCoordinates"));
        // GetMethod gives null when no public method of that name exists, so this fails once
        // ILayoutContinuousFnds declares a Filter.
        Assert.Null(typeof(ILayoutContinuousFnds).GetMethod("Filter"));
        Assert.Equal("in EMATERIALTYPES eMat, " + Params(typeof(ILayoutHorizBrace), "SetLayoutCoordinates"), Params(typeof(ILayoutHorizBraces), "Add"));
        // Walls take the material first, the setter's values in the middle and the thickness last.
        Assert.Equal("in EMATERIALTYPES eMat, " + Params(typeof(ILayoutWall), "SetLayoutCoordinates") + ", in Double dThickness", Params(typeof(ILayoutWalls), "Add"));
        // Only the out count is pinned here, eight values, not their names or order.
        Assert.Equal(8, typeof(ILayoutWall).GetMethod("GetLayoutCoordinates").GetParameters().Count(p => p.IsOut));
        Assert.Equal("out ref Double pdX, out ref Double pdY, out ref Double pdZOffset", Params(typeof(ILayoutIsolatedFnd), "GetLayoutCoordinates"));
        Assert.Equal("out ref Double pdStartX, out ref Double pdStartY, out ref Double pdEndX, out ref Double pdEndY", Params(typeof(ISlabEdge), "GetCoordinates"));
        Assert.Equal("in out ref SCoordinate pPoint", Params(typeof(IPoint), "GetCoordinate"));
        // The column's coordinate getter returns an int while handing its values out through its
        // parameters.
        Assert.Equal(typeof(int), typeof(ILayoutColumn).GetMethod("GetLayoutCoordinates").ReturnType);

        // Which properties can be read, written or both.
        foreach (var name in new[] { "eMaterial", "lFrameNumber", "bTorFixedStart", "bMajAxisBendFixedEnd", "strSectionLabel", "lSectionID", "lBeamLineNumber" })
            Assert.Equal("set", Access(typeof(ILayoutBeam), name));
        // Access joins "get" and "set" by what the property allows, so "set" alone means
        // write-only.
        foreach (var name in new[] { "eMaterial", "lFrameNumber", "lSectionID", "bTorFixedTop", "bMajAxisBendFixedBot", "strSectionLabel" })
            Assert.Equal("set", Access(typeof(ILayoutColumn), name));
        foreach (var name in new[] { "eMaterial", "lFrameNumber", "dCrackedFactor" })
            Assert.Equal("set", Access(typeof(ILayoutWall), name));
        foreach (var name in new[] { "strSectionLabel", "bTorFixedStart", "eAnalysisType", "dDblAngleBackSpacing", "lSectionID" })
            Assert.Equal("set", Access(typeof(ILayoutHorizBrace), name));
        // On horizontal braces eMaterial can be read back, while on beams, columns and walls it is
        // write-only.
        Assert.Equal("getset", Access(typeof(ILayoutHorizBrace), "eMaterial"));
        Assert.All(new[] { "dLeft", "dRight", "dTop", "dBottom", "dThickness" }, name => Assert.Equal("getset", Access(typeof(ILayoutContinuousFnd), name)));
        // These two properties are read-only: a value can be read but never assigned.
        Assert.All(new[] { "dOrientation", "bDimensionsFromDesign" }, name => Assert.Equal("get", Access(typeof(ILayoutContinuousFnd), name)));
        Assert.All(new[] { "lUID", "lMaterialID", "bDimensionsFromDesign" }, name => Assert.Equal("get", Access(typeof(ILayoutIsolatedFnd), name)));

        // The floor type's own collections and arguments.
        Assert.Equal("in BStr String strFloorTypeName", Params(typeof(IFloorTypes), "Add"));
        // The collection comes back only through this ref parameter, marshalled as an interface
        // and with no In or Out flag, since the method returns void.
        Assert.Equal("ref Interface ISurfaceLoadSets ppSurfaceLoadSets", Params(typeof(IFloorType), "GetSurfaceLoadSets"));
        Assert.Equal(typeof(void), typeof(IFloorType).GetMethod("GetSurfaceLoadSets").ReturnType);
        Assert.Equal("in Interface DAArray pIDAArray", Params(typeof(IFloorType), "SetGridSystemIDArray"));
        Assert.Equal(typeof(int), typeof(IFloorType).GetMethod("SetGridSystemIDArray").ReturnType);
        Assert.Equal("getset", Access(typeof(IFloorType), "strLabel"));
        // Slab edges are deleted by position, while IDecks.Get looks a deck up by lUID and GetAt
        // by position.
        Assert.Equal("in Int32 lIndex", Params(typeof(ISlabEdges), "Delete"));
        // Openings and perimeters are added with no arguments; their shape must be set afterwards.
        Assert.Equal("", Params(typeof(ISlabOpenings), "Add"));
        Assert.Equal("", Params(typeof(ISlabPerimeters), "Add"));
        Assert.Equal("in Int32 lUID", Params(typeof(IDecks), "Get"));
        Assert.Equal("in Int32 lIndex", Params(typeof(IDecks), "GetAt"));
    }
}
