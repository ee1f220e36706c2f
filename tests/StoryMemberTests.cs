/*
 * Checks the story member interfaces: beams, braces, isolated footings, wall section cuts and
 * openings, diaphragms and base plates. It pins their DispId runs, gaps included, the SCoordinate
 * layout and the direction in which each coordinate call passes it. It also checks which
 * properties are writable and how enums, filter criteria, id arrays and the combo type are
 * marshalled.
 */
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using SelteDex;
using Xunit;
using static Declared;

// Story members: beams with coordinates and results, braces, footings, wall cuts and openings, diaphragms.
public class StoryMemberTests
{
    [Fact]
    public void StoryMemberDeclarationsHold()
    {
        // IBeam's DispIds go 10, 12, 19; IHorizBrace leaves 11 unused; the others run on from 1.
        Assert.Equal(Run(1, 10).Append(12).Concat(Run(19, 43)), DispIds(typeof(IBeam)));
        // Ids 1 to 10, then 12 to 21: twenty members with 11 skipped.
        Assert.Equal(Run(1, 10).Concat(Run(12, 21)), DispIds(typeof(IHorizBrace)));
        foreach (var (type, last) in new[] { (typeof(IBeams), 5), (typeof(IAnalyticalResult), 1), (typeof(IHorizBraces), 5), (typeof(IIsolatedFnds), 5), (typeof(IIsolatedFnd), 17), (typeof(IRawWallSectionCuts), 6), (typeof(IRawWallSectionCut), 15), (typeof(IRawWallOpenings), 5), (typeof(IFinalWallOpenings), 3), (typeof(IFinalWallOpening), 3), (typeof(IDiaphragms), 3), (typeof(IDiaphragm), 1), (typeof(IBasePlate), 5) })
            Assert.Equal(Run(1, last), DispIds(type));
        Assert.Equal((2, 3), (DispId(typeof(IRawWallOpenings), "Get"), DispId(typeof(IRawWallOpenings), "GetAt")));

        // Coordinates travel as SCoordinate, three doubles in 24 bytes: in/out on beams, braces and footings, out on wall cuts.
        Assert.Equal(24, Marshal.SizeOf<SCoordinate>());
        Assert.Equal((0, 8, 16), (Offset<SCoordinate>("dXLoc"), Offset<SCoordinate>("dYLoc"), Offset<SCoordinate>("dZLoc")));
        Assert.Equal("in EBeamCoordLoc EBeamCoordLoc, in out ref SCoordinate pStartPoint, in out ref SCoordinate pEndPoint", Params(typeof(IBeam), "GetCoordinates"));
        Assert.Equal(typeof(int), typeof(IBeam).GetMethod("GetCoordinates").ReturnType);
        Assert.Equal("in out ref SCoordinate pStartPoint, in out ref SCoordinate pEndPoint", Params(typeof(IHorizBrace), "GetEndCoordinates"));
        Assert.Equal("in out ref SCoordinate pCenterPoint", Params(typeof(IIsolatedFnd), "GetCoordinate"));
        // Only the out flag appears here, where the three calls above carry both in and out.
        Assert.Equal("out ref SCoordinate pStartPoint, out ref SCoordinate pEndPoint", Params(typeof(IRawWallSectionCut), "GetCoordinates"));

        // Flags are ints; the beam's six fixity flags, camber and section label can each be set.
        Assert.Equal(typeof(int), typeof(IBeam).GetProperty("bComposite").PropertyType);
        // Each name must have both a getter and a setter, and bComposite above shows that the
        // flags are typed int.
        foreach (var name in new[] { "bTorFixedStart", "bTorFixedEnd", "bMinAxisBendFixedStart", "bMinAxisBendFixedEnd", "bMajAxisBendFixedStart", "bMajAxisBendFixedEnd", "dCamber", "strSectionLabel", "lSectionID", "bUseRBS" })
            Assert.Equal("getset", Access(typeof(IBeam), name));
        // The label must be marshalled as a BSTR both ways, on the getter's return value and on
        // the setter's one parameter.
        var label = typeof(IBeam).GetProperty("strSectionLabel");
        Assert.Equal(UnmanagedType.BStr, label.GetMethod.ReturnParameter.GetCustomAttribute<MarshalAsAttribute>().Value);
        Assert.Equal(UnmanagedType.BStr, label.SetMethod.GetParameters()[0].GetCustomAttribute<MarshalAsAttribute>().Value);
        // Every base plate property must be read-only.
        Assert.All(typeof(IBasePlate).GetProperties(), property => Assert.Equal("get", Access(typeof(IBasePlate), property.Name)));
        Assert.Equal("get", Access(typeof(IFinalWallOpening), "lRawOpeningUID"));
        Assert.Equal("get", Access(typeof(IRawWallSectionCut), "eStatus"));

        // Marshalling of enums, criteria, id arrays and the combo type.
        Assert.Equal(UnmanagedType.I4, typeof(IIsolatedFnd).GetProperty("eType").SetMethod.GetParameters()[0].GetCustomAttribute<MarshalAsAttribute>().Value);
        Assert.Equal("in I4 EIsolatedFndFilter EIsolatedFndFilter, in Struct Object varFilterCriteria", Params(typeof(IIsolatedFnds), "Filter"));
        Assert.Equal("in EBeamFilter EBeamFilter, in Struct Object varFilterCriteria", Params(typeof(IBeams), "Filter"));
        // The load case ids go as a DAArray interface rather than as an array of ints.
        Assert.Equal("in EAnalysisResultType eAnalysisType, in Interface DAArray paAnalysisLoadCaseIDs", Params(typeof(IRawWallSectionCut), "GetForcesForLoadCases"));
        // ComAliasNameAttribute carries the native type name of the first parameter, which must be
        // the full SelteDex.COMBO_MATERIAL_TYPE.
        Assert.Equal("SelteDex.COMBO_MATERIAL_TYPE", typeof(IAnalyticalResult).GetMethod("GetMaximumComboReactions").GetParameters()[0].GetCustomAttribute<ComAliasNameAttribute>().Value);
        Assert.Equal("in EDA_MEMBER_LOC eRefCorner, in Double dHorizontalLoc, in Double dVerticalLoc, in Double dOpeningWidth, in Double dOpeningHeight", Params(typeof(IRawWallOpenings), "Add"));
        // Unlike the coordinate getters, AddRaw takes both points by value, with an in flag and no
        // ref.
        Assert.Equal("in SCoordinate sStartPoint, in SCoordinate sEndPoint", Params(typeof(IRawWallSectionCuts), "AddRaw"));
    }
}
