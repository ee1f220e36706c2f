/*
 * Checks the declarations of the load case, combination, load set and point load interfaces and
 * their records. Fifteen interfaces must have unbroken DispId runs, and the collections must place
 * Get and GetAt in fixed slots. Several methods must keep their argument order, direction flags
 * and return shape. The combination-generation and load records must have fixed offsets and sizes,
 * and the ESubLoadCaseType values are pinned, gap and shared value included.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using SelteDex;
using Xunit;
using static Declared;

// Load cases, combinations and load sets.
public class LoadCaseAndCombinationTests
{
    [Fact]
    public void LoadCaseAndCombinationDeclarationsHold()
    {
        // ILoading1 must show every DispId from 1 to 35, so a member missing or added anywhere
        // breaks the run.
        foreach (var (type, last) in new[] { (typeof(ILoadCases), 4), (typeof(ILoadCase), 11), (typeof(ILoadCombinations), 5), (typeof(ILoadCombination), 7), (typeof(ILoadCombinationTerms), 5), (typeof(ILoadCombinationTerm), 2), (typeof(ILoading1), 35), (typeof(ILineLoadPropertySets), 5), (typeof(ILineLoadPropertySet), 7), (typeof(ILineLoadSets), 5), (typeof(ILineLoadSet), 4), (typeof(IPointLoadPropertySets), 5), (typeof(IPointLoadPropertySet), 7), (typeof(IPointLoads), 2), (typeof(IPointLoad), 7) })
            Assert.Equal(Run(1, last), DispIds(type));
        // Here Get is 2 and GetAt is 3; IPointLoadPropertySet's lUID is 7.
        foreach (var type in new[] { typeof(ILoadCases), typeof(ILineLoadPropertySets), typeof(ILineLoadSets), typeof(IPointLoadPropertySets) })
            Assert.Equal((2, 3), (DispId(type, "Get"), DispId(type, "GetAt")));
        Assert.Equal(7, DispId(typeof(IPointLoadPropertySet), "lUID"));

        // Terms: factor before load case; DeleteAt answers through an out parameter on terms, a return value on combinations.
        Assert.Equal("in Double dFactor, in Int32 lLoadCaseUID", Params(typeof(ILoadCombinationTerms), "Add"));
        Assert.Equal((1, 2), (DispId(typeof(ILoadCombinationTerm), "lLoadCaseID"), DispId(typeof(ILoadCombinationTerm), "dFactor")));
        Assert.Equal("in Int32 lIndex, out ref Int32 plRetval", Params(typeof(ILoadCombinationTerms), "DeleteAt"));
        Assert.Equal(typeof(void), typeof(ILoadCombinationTerms).GetMethod("DeleteAt").ReturnType);
        Assert.Equal(typeof(int), typeof(ILoadCombinations).GetMethod("DeleteAt").ReturnType);
        // An empty parameter string means ILoadCombinations.Add takes no arguments at all.
        Assert.Equal("", Params(typeof(ILoadCombinations), "Add"));
        Assert.Equal("out ref SCoordinate pLocation", Params(typeof(IPointLoad), "GetCoordinate"));
        Assert.Equal("in Int32 lPropSetID, in Double dStartX, in Double dStartY, in Double dEndX, in Double dEndY", Params(typeof(ILineLoadSets), "Add"));
        // The count here carries no in flag and comes before eType, whereas SetCombos puts eType
        // first; both pass the first record by an in reference.
        Assert.Equal("Int32 nNumCases, in COMBO_MATERIAL_TYPE eType, in ref SLoadCase_CmbGen_DA pAllCases", Params(typeof(ILoading1), "SetLoadCaseForGen"));
        Assert.Equal("in COMBO_MATERIAL_TYPE eType, Int32 nNumCombos, in ref SLoadCombos_CmbGen_DA pCombos", Params(typeof(ILoading1), "SetCombos"));
        // The load set property's label comes back to the caller, as the other string outputs of ILoading1 do.
        Assert.Equal("Int32 lLoadSetPropID, ref BStr String pbstrLabel, ref Int32 plNumCaseIDsUsed, ref Int32 palCaseIDsUsed, ref Int32 plNumReferances", Params(typeof(ILoading1), "GetLoadSetPropInfo"));

        // Records.
        Assert.Equal((64, 84), (Offset<SLoadCase_CmbGen_DA>("bUseFlag"), Marshal.SizeOf<SLoadCase_CmbGen_DA>()));
        // Nine field offsets with the record size appended are compared as one array of ten
        // values. The gaps give Factors 20 bytes, cComboString 100 bytes (48 to 148) and
        // cComboIncludes 52 bytes (156 to 208), and the whole record ends at 212.
        Assert.Equal(new[] { 0, 4, 24, 44, 48, 148, 152, 156, 208, 212 }, Array.ConvertAll(new[] { "NumTerms", "Factors", "LoadCase", "bUseFlag", "cComboString", "bTensionOnly", "nComboNum", "cComboIncludes", "nStatus" }, Offset<SLoadCombos_CmbGen_DA>).Append(Marshal.SizeOf<SLoadCombos_CmbGen_DA>()));
        // bCheckBoxArray follows nComboBoxIndex by 4 bytes, and the record ends at 96.
        Assert.Equal((40, 44, 96), (Offset<SComboParams_DA>("nComboBoxIndex"), Offset<SComboParams_DA>("bCheckBoxArray"), Marshal.SizeOf<SComboParams_DA>()));
        Assert.Equal((8, 56), (Offset<SNodalLoadData>("dX"), Marshal.SizeOf<SNodalLoadData>()));
        Assert.Equal((8, 136), (Offset<SLoad>("dP"), Marshal.SizeOf<SLoad>()));
        // The field named EFRAMETYPE must have the enum type of the same name.
        Assert.Equal(typeof(EFRAMETYPE), typeof(SLoadCaseInfo).GetField("EFRAMETYPE").FieldType);

        // eNodalLoad and eUserDefinedStoryLoad share 51; the numbering jumps from 1 to 50.
        Assert.Equal((1, 50, 51, 51, 55), ((int)ESubLoadCaseType.eGravity, (int)ESubLoadCaseType.eGeneratedStoryLoad, (int)ESubLoadCaseType.eNodalLoad, (int)ESubLoadCaseType.eUserDefinedStoryLoad, (int)ESubLoadCaseType.eCenterOfRigidity));
    }
}
