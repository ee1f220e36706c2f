/*
 * Checks the declarations of the model data, geometry, model status and member data interfaces,
 * their foundation records and the enums the native side reads. DispIds must run unbroken, and
 * method parameters must keep their order, direction flags and marshalling. A few methods must
 * return an int or a record, and enum values and defaults are pinned number by number.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using SelteDex;
using Xunit;
using static Declared;

// Model data, geometry and module status.
public class ModelDataTests
{
    [Fact]
    public void ModelDataDeclarationsHold()
    {
        // GetSelectedSteelJoistTables keeps DispId 40 in the 40th slot.
        foreach (var (type, last) in new[] { (typeof(IModelData1), 49), (typeof(IModelData2), 44), (typeof(IModelGeometry2), 18), (typeof(IModelStatus1), 14), (typeof(IMemberData2), 24) })
            Assert.Equal(Run(1, last), DispIds(type));
        // Sorting by metadata token gives declaration order, so zero-based index 39 is the 40th
        // declared method, the slot DispId 40 has to occupy.
        Assert.Equal("GetSelectedSteelJoistTables", typeof(IModelData2).GetMethods().OrderBy(method => method.MetadataToken).ElementAt(39).Name);

        // The file name goes by an in reference to a BSTR rather than by value.
        Assert.Equal("in ref BStr String pbstrFileName", Params(typeof(IModelData1), "SetINIFileName"));
        Assert.Equal("Int32 nNum, in ref SREIN_PROP pReinProp", Params(typeof(IModelData1), "SetRebarTable_ConcCol"));
        Assert.Equal("ref EWhichFontAndColor eWhich, ref UInt32 plTitleColor", Params(typeof(IModelData1), "GetReportDefaultColor"));
        Assert.Equal("EDRAWINGCOLOR eColor, UInt32 dwColor", Params(typeof(IModelData1), "SetMDFDrawingColor"));
        // The section table goes as a raw IntPtr, while the count travels by reference.
        Assert.Equal("ref Int32 pnNum, IntPtr pSections", Params(typeof(IModelData1), "GetConcColSectionTable"));
        // The flag comes back through an in/out int while the method also returns an int, as the
        // next assertion requires.
        Assert.Equal("in out ref Int32 pbTensionOnly", Params(typeof(IModelData2), "ModelIsTensionOnly"));
        Assert.Equal(typeof(int), typeof(IModelData2).GetMethod("ModelIsTensionOnly").ReturnType);
        Assert.Equal("in Int32 lPolygonID, in Int32 lStoryID, in EUniqueMemberTypeID eMemberType, in EMemberInPolyCategory eMemberCategory, in Int32 bAcceptMemOnPolyEdge, in Int32 bExcludeIfInOpeningOrPenet, in out ref Int32 plNumMembers", Params(typeof(IModelData2), "GetNumMembersInPolygonAtStory"));
        Assert.Equal(typeof(SFND_DATA), typeof(IModelGeometry2).GetMethod("GetFndDimensionInfo").ReturnType);
        Assert.Equal("in WHICHMODULE eWhich, in out ref module_status_light peLight", Params(typeof(IModelStatus1), "GetLightFor"));
        Assert.Equal("in WHICHMODULE eWhich, in out ref Int32 bDesignIsValid", Params(typeof(IModelStatus1), "DesignIsValid"));
        Assert.Equal(typeof(int), typeof(IModelStatus1).GetMethod("DesignIsValid").ReturnType);
        // The shear bar setter takes one size index, the main bar setter two.
        Assert.Equal((3, 4), (typeof(IMemberData2).GetMethod("SetConcBeamShearBarSize").GetParameters().Length, typeof(IMemberData2).GetMethod("SetConcBeamMainBarSize").GetParameters().Length));

        // Records: the enum is 4 bytes, so dX1 sits at 8; five ints then padding to dForRent1; the pointer after three ints at 48.
        Assert.Equal((4, 8, 104, 128), (Offset<SFND_DATA>("eMaterial"), Offset<SFND_DATA>("dX1"), Offset<SFND_DATA>("bUserDefined"), Offset<SFND_DATA>("dForRent1")));
        // lForRent3 ends at 44, and the pointer moves up to 48, the next 8-byte boundary.
        Assert.Equal((40, 48), (Offset<SFoundationMatInfo>("lForRent3"), Offset<SFoundationMatInfo>("pbstrForRent1")));

        // Enum values the native side uses.
        Assert.Equal(Run(0, 44), Enum.GetValues<EUniqueMemberTypeID>().Select(value => (int)value));
        // eTypeLastType at 44 closes the 0 to 44 run checked above, and eTypeAll sits inside it at
        // 8.
        Assert.Equal((8, 43, 44), ((int)EUniqueMemberTypeID.eTypeAll, (int)EUniqueMemberTypeID.eTypeSectionCut, (int)EUniqueMemberTypeID.eTypeLastType));
        Assert.Equal((-1, 0, 1), ((int)EUserOverride.eUserNA, (int)EUserOverride.eUserYes, (int)EUserOverride.eUserNo));
        // default yields 0, which is eUserYes, so an unset value reads as yes rather than eUserNA
        // at -1.
        Assert.Equal(EUserOverride.eUserYes, default(EUserOverride));
        Assert.Equal((0, 1, 2), ((int)EUnits.eUnitsEnglish, (int)EUnits.eUnitsSI, (int)EUnits.eUnitsMetric));
        Assert.Equal(Run(0, 14), Enum.GetValues<WHICHMODULE>().Select(value => (int)value));
        // AllModules must be 0, the default, among WHICHMODULE's fifteen values 0 to 14.
        Assert.Equal(WHICHMODULE.AllModules, default(WHICHMODULE));
        Assert.Equal((0, 1, 2, 3), ((int)e_status.ModHadNO_CHANGE, (int)e_status.ModIsVALID, (int)e_status.ModIsINVALID, (int)e_status.ModIsNOTAVAIL));
        Assert.Equal((0, 1, 2, 3), ((int)module_status_light.NO_LIGHT_COLOR, (int)module_status_light.LIGHT_IS_GREEN, (int)module_status_light.LIGHT_IS_YELLOW, (int)module_status_light.LIGHT_IS_RED));
    }
}
