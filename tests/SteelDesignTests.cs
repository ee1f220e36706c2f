/*
 * Checks the steel design interface and its result interface. Both must have unbroken DispId runs,
 * and the deflection, moment, composite property and deck queries must keep their parameter order.
 * Stud counts must be marshalled as DAArray, and ESteelDesignCode must have six values.
 */
using System.Linq;
using SelteDex;
using Xunit;
using static Declared;

// Steel design.
public class SteelDesignTests
{
    [Fact]
    public void SteelDesignDeclarationsHold()
    {
        Assert.Equal(Run(1, 11), DispIds(typeof(IGravitySteelDesign1)));
        Assert.Equal(Run(1, 2), DispIds(typeof(ISteelBeamDesignResult)));

        // Deflections run right, center, left within each group, in both the composite and non-composite calls.
        Assert.Equal("lBeamID pdInitialRight pdInitialCenter pdInitialLeft pdPostLiveRight pdPostLiveCenter pdPostLiveLeft pdPostTotalRight pdPostTotalCenter pdPostTotalLeft pdNetTotalRight pdNetTotalCenter pdNetTotalLeft", string.Join(" ", typeof(IGravitySteelDesign1).GetMethod("GetBeamCompDisp").GetParameters().Select(p => p.Name)));
        Assert.Equal("lBeamID pdDeadRight pdDeadCenter pdDeadLeft pdLiveRight pdLiveCenter pdLiveLeft pdNetTotalRight pdNetTotalCenter pdNetTotalLeft", string.Join(" ", typeof(IGravitySteelDesign1).GetMethod("GetBeamNonCompDisp").GetParameters().Select(p => p.Name)));
        // StartsWith fixes only the leading parameters, so those after the second can change
        // without failing this test.
        Assert.StartsWith("Int32 lBeamID, ref Double pdSEff_or_Mnp, ", Params(typeof(IGravitySteelDesign1), "GetBeamDesignMoments"));
        Assert.StartsWith("Int32 lBeamID, ref Int32 plNumStudSegments, Int32 lSizeOfArrayOfStuds, ref Int32 palNumStuds,", Params(typeof(IGravitySteelDesign1), "GetBeamCompositeProperties"));
        // The left deck type and id come before the right pair.
        Assert.Equal("Int32 lBeamID, ref EDeckType peDeckTypeLeft, ref Int32 plDeckPropIDLeft, ref EDeckType peDeckTypeRight, ref Int32 plDeckPropIDRight", Params(typeof(IGravitySteelDesign1), "GetBeamDesignDecks"));
        Assert.Equal("in Interface DAArray paINumStudsInSegments", Params(typeof(ISteelBeamDesignResult), "SetNumStudsInSegments"));
        // The setter returns an int, while the getter hands back the DAArray itself.
        Assert.Equal((typeof(int), typeof(DAArray)), (typeof(ISteelBeamDesignResult).GetMethod("SetNumStudsInSegments").ReturnType, typeof(ISteelBeamDesignResult).GetMethod("GetNumStudsInSegments").ReturnType));

        // The codes must be exactly 0 to 5, and the next line ties the two ends to eASD and
        // eEurocode3.
        Assert.Equal(Run(0, 5), System.Enum.GetValues<ESteelDesignCode>().Select(code => (int)code));
        Assert.Equal((0, 5), ((int)ESteelDesignCode.eASD, (int)ESteelDesignCode.eEurocode3));
    }
}
