/*
 * Checks the declarations of the deck, concrete section, slab, other section, pile, pile
 * configuration and material interfaces and four property records. It pins the DispId runs and
 * where Add, Get and GetAt sit in each collection. It also fixes the argument order of each Add
 * call, which properties are read-only, and the 64-bit field offsets of SDeckProp, SSECTIONS,
 * SREIN_PROP and SSlabProp.
 */
using System.Linq;
using System.Runtime.InteropServices;
using SelteDex;
using Xunit;
using static Declared;

// Property tables: decks, concrete and other sections, slabs, piles, materials.
public class PropertyTableTests
{
    [Fact]
    public void PropertyTableDeclarationsHold()
    {
        // Each interface must have DispIds 1 to last, so INonCompDeckProp must show exactly one id
        // and IOtherMaterial exactly 1 to 3.
        foreach (var (type, last) in new[] { (typeof(ICompDeckProps), 6), (typeof(INonCompDeckProps), 3), (typeof(INonCompDeckProp), 1), (typeof(IConcSectProps), 9), (typeof(IConcSectProp), 14), (typeof(IConcSlabProps), 5), (typeof(IConcSlabProp), 4), (typeof(IOtherSectProps), 7), (typeof(IOtherSectProp), 13), (typeof(IPiles), 5), (typeof(IPile), 6), (typeof(IPileConfigurations), 5), (typeof(IPileConfiguration), 5), (typeof(IOtherMaterial), 3) })
            Assert.Equal(Run(1, last), DispIds(type));
        // Add comes first in the deck, slab and other-section collections; GetAt takes a position, Get an lUID.
        Assert.Equal((1, 3, 4), (DispId(typeof(ICompDeckProps), "Add"), DispId(typeof(ICompDeckProps), "GetAt"), DispId(typeof(ICompDeckProps), "Get")));
        Assert.Equal((1, 3, 4), (DispId(typeof(IConcSlabProps), "Add"), DispId(typeof(IConcSlabProps), "GetAt"), DispId(typeof(IConcSlabProps), "Get")));
        Assert.Equal((1, 3, 4), (DispId(typeof(IOtherSectProps), "Add"), DispId(typeof(IOtherSectProps), "GetAt"), DispId(typeof(IOtherSectProps), "Get")));
        // IConcSectProps has no Add in slot 1, so GetAt takes 2 and Get 3, one lower than in the
        // three collections above.
        Assert.Equal((2, 3), (DispId(typeof(IConcSectProps), "GetAt"), DispId(typeof(IConcSectProps), "Get")));

        // Argument order of the Add calls.
        Assert.Equal("in BStr String bstName, in Double dFlangeLeftOverhang, in Double dFlangeRtOverhang, in Double dFlangeThick, in Double dTotalBeamDepth, in Double dWebWidth", Params(typeof(IConcSectProps), "AddTee"));
        // Unlike AddTee, AddRect takes the member type second, before the dimensions.
        Assert.Equal("in BStr String bstName, in EUniqueMemberTypeID eMemType, in Double dTotalBeamDepth, in Double dWebWidth", Params(typeof(IConcSectProps), "AddRect"));
        Assert.Equal("in BStr String bstName, in EUniqueMemberTypeID eMemType, in Double dWidth, in Double dDepth, in Double dArea, in Double dMomInertiaMajor, in Double dMomInertiaMinor, in Double dTorsionConstant, in Double dMajorShearArea, in Double dMinorShearArea", Params(typeof(IOtherSectProps), "Add"));
        Assert.Equal("in BStr String bstrName, in Double dDiameter, in Double dCompressionCap, in Double dTensionCap, in Double dShearCap", Params(typeof(IPiles), "Add"));
        // The pile's four numeric properties take DispIds 3 to 6, in the same order as the Add
        // arguments after the name.
        Assert.Equal(new[] { 3, 4, 5, 6 }, new[] { "dDiameter", "dCompressionCap", "dTensionCap", "dShearCap" }.Select(name => DispId(typeof(IPile), name)));
        Assert.Equal("in BStr String bstrName, in Int32 lNumVertRows, in Int32 lNumHorizRows", Params(typeof(IPileConfigurations), "AddRectangular"));
        Assert.Equal("in BStr String bstSlabName, in Double dThick, in Double dSelfWeight", Params(typeof(IConcSlabProps), "Add"));

        // What is fixed once created, and what stays editable.
        Assert.All(new[] { "lUID", "eShape", "eMemType" }, name => Assert.Equal("get", Access(typeof(IConcSectProp), name)));
        Assert.All(new[] { "lUID", "eMemType" }, name => Assert.Equal("get", Access(typeof(IOtherSectProp), name)));
        // Every pile property other than lUID must have a setter, and the next line holds lUID to
        // a getter alone.
        Assert.All(typeof(IPile).GetProperties().Where(property => property.Name != "lUID"), property => Assert.Equal("getset", Access(typeof(IPile), property.Name)));
        Assert.Equal("get", Access(typeof(IPile), "lUID"));

        // Records: the 64-bit offsets the comments give.
        Assert.Equal((8, 112, 136), (Offset<SDeckProp>("lDeckType"), Offset<SDeckProp>("bShoredConstruction"), Offset<SDeckProp>("dSelfWeight")));
        Assert.Equal((16, 80, 88), (Offset<SSECTIONS>("Shape"), Offset<SSECTIONS>("fRightOH"), Offset<SSECTIONS>("dPanDepth")));
        // dBendRadius at 40 leaves 8 bytes before the record's 48-byte end.
        Assert.Equal((16, 40, 48), (Offset<SREIN_PROP>("dDiameter"), Offset<SREIN_PROP>("dBendRadius"), Marshal.SizeOf<SREIN_PROP>()));
        // The two labels take 8 bytes each on a 64-bit process, so lUniqueID starts at 16.
        Assert.Equal((0, 8, 16), (Offset<SSlabProp>("bstrLabel"), Offset<SSlabProp>("bstrForRent"), Offset<SSlabProp>("lUniqueID")));
    }
}
