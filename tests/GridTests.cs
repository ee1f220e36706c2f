/*
 * Pins the COM declarations of the grid interfaces against fixed numbers. Each interface's
 * dispatch ids must form an unbroken run, and the collection members must sit in set slots. Add
 * and Filter must keep their argument order and marshalling, and the SGridLineInfo offsets and
 * SGridSysType values must match.
 */
using System;
using System.Runtime.InteropServices;
using SelteDex;
using Xunit;
using static Declared;

// Grids.
public class GridTests
{
    [Fact]
    public void GridDeclarationsHold()
    {
        // Each pair names an interface and its last DispId, and Run(1, last) demands every id from
        // 1 up to it with no gap, so IModelGrid must show exactly 1 to 10.
        foreach (var (type, last) in new[] { (typeof(IGridSystems), 6), (typeof(IGridSystem), 7), (typeof(IModelGrids), 6), (typeof(IModelGrid), 10) })
            Assert.Equal(Run(1, last), DispIds(type));
        // In both grid collections Add comes first: Add 1, GetCount 2, GetAt 3, Get 4, Filter 5, Delete 6.
        foreach (var type in new[] { typeof(IGridSystems), typeof(IModelGrids) })
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, Array.ConvertAll(new[] { "Add", "GetCount", "GetAt", "Get", "Filter", "Delete" }, name => DispId(type, name)));
        Assert.Equal("in BStr String bstGridSystemLabel", Params(typeof(IGridSystems), "Add"));
        Assert.Equal("in BStr String bstGridLabel, in EGridAxis EGridAxis, in Double dGridCoord_Angle", Params(typeof(IModelGrids), "Add"));
        // Only the second parameter is checked, picked out by splitting the list at its
        // separators.
        Assert.Equal("in Struct Object varFilterCriteria", Params(typeof(IModelGrids), "Filter").Split(", ")[1]);
        Assert.Equal(typeof(SGridSysType), typeof(IGridSystem).GetProperty("eOrientationType").PropertyType);
        Assert.Equal("get", Access(typeof(IModelGrid), "eAxis"));
        Assert.Equal("getset", Access(typeof(IGridSystem), "dXOffset"));

        // SGridLineInfo: three ints, 4 padding bytes, then the label pointer at 16 on a 64-bit process.
        Assert.Equal((8, 16, 24), (Offset<SGridLineInfo>("bLabelJ"), Offset<SGridLineInfo>("bstrLabel"), Offset<SGridLineInfo>("dCoordinate")));
        Assert.Equal((0, 1, 2), ((int)SGridSysType.eGridOrthogonal, (int)SGridSysType.eGridSkewed, (int)SGridSysType.eGridRadial));
    }
}
