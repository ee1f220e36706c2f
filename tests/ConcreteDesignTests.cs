/*
 * Pins the declared shape of the concrete design interfaces, records and option enums by
 * reflection. It covers the DispId run of each interface, the direction and marshalling of chosen
 * parameters, the field offsets and sizes the records marshal to, and the integer values of the
 * option enums. Each check compares against a literal, so a changed declaration in the library
 * needs the matching expectation changed here in step.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using SelteDex;
using Xunit;
using static Declared;

// Concrete design state and results.
public class ConcreteDesignTests
{
    [Fact]
    public void ConcreteDesignDeclarationsHold()
    {
        // DispId 20 is 0x14 in IConcCntlrCommon1, which keeps its ids continuous; lSlendernessReductionFactor's accessors share 13.
        foreach (var (type, last) in new[] { (typeof(IConcAnalysis1), 14), (typeof(IConcAnalysisState1), 23), (typeof(IConcBeamState1), 30), (typeof(IConcColModState1), 29), (typeof(IConcColModState2), 13), (typeof(IConcCntlrCommon1), 22), (typeof(IConcept), 16) })
            Assert.Equal(Run(1, last), DispIds(type));
        // GetCriteriaCode sits at DispId 20 and returns the EDA_CONC_CODE enum.
        Assert.Equal((20, typeof(EDA_CONC_CODE)), (DispId(typeof(IConcCntlrCommon1), "GetCriteriaCode"), typeof(IConcCntlrCommon1).GetMethod("GetCriteriaCode").ReturnType));
        // The shared members sit at 16 to 18 here but at 1, 2 and 14 in IConcAnalysis1, so a
        // late-bound caller cannot reuse one id for them across interfaces.
        Assert.Equal(new[] { 16, 17, 18 }, new[] { "GetInterfacePointer", "GetDispInterfacePointerByEnum", "GetLastError" }.Select(name => DispId(typeof(IConcAnalysisState1), name)));
        Assert.Equal(new[] { 1, 2, 14 }, new[] { "GetInterfacePointer", "GetDispInterfacePointerByEnum", "GetLastError" }.Select(name => DispId(typeof(IConcAnalysis1), name)));

        // Directions the comments spell out.
        Assert.Equal(string.Join(", ", new[] { "pbAssignSize", "pbAssignLegs", "pnMajor", "pnMinor", "pnUserMajor", "pnUserMinor", "pnSizeIndex" }.Select(name => "in ref Int32 " + name)), Params(typeof(IConcColModState1), "SetAssignGeometry"));
        // The pattern is a plain ref with no In flag, unlike bValid before it, so the marshaller
        // copies it both ways.
        Assert.EndsWith("in Int32 bValid, ref SBAR_PATTERN pBarPattern", Params(typeof(IConcColModState1), "SetBarGroup"));
        Assert.Equal("in ref Int32 plFrameRadioSel, in ref Int32 plNum, in ref Int32 pbIncludeCheck", Params(typeof(IConcCntlrCommon1), "SetFrameTypeCriteria"));
        // plResult is the only parameter this setter hands back.
        Assert.EndsWith("in Double dEndBotReinArea, in out ref Int32 plResult", Params(typeof(IConcCntlrCommon1), "SetSpecialProvReinAreaAtSupportFace"));
        Assert.Equal("in ref SBML_RES pBeamLine, in ref SBM_RES paBeamResults, in ref SBM_RES_BSTR paBeamResultsBstr", Params(typeof(IConcBeamState1), "SetBeamResults"));
        Assert.EndsWith("in ref Int32 pbPin, in Int32 lConstrainRigidDiapSloped, in Int32 lSaveResultsForDisplay", Params(typeof(IConcAnalysisState1), "SetCriteriaAnalysis"));
        Assert.Equal("in ref Int32 pnSelectMajor, in ref Int32 pnSelectMinor", Params(typeof(IConcAnalysisState1), "SetAssignSidesway"));
        // The setter takes the force record by value under a parameter named SForce, like its
        // type; the getter fills psForce through an in out ref.
        Assert.EndsWith("in Int32 bTransferLoadCase, in SForce SForce", Params(typeof(IConcept), "SetConceptColumnForceAtEnd"));
        Assert.EndsWith("in Int32 bTransferLoadCase, in out ref SForce psForce", Params(typeof(IConcept), "GetConceptColumnForceAtEnd"));
        // bTransferLoadCase carries no In flag here, unlike in the two column force methods.
        Assert.Equal("in Int32 lWallID, in Int32 lAnalysisCaseID, in EConceptConcSkipCase eConcSkipCase, Int32 bTransferLoadCase, in out ref SForce psForce", Params(typeof(IConcept), "GetConceptWallForce"));
        Assert.Equal("in Int32 lStoryID, in ECptStyTimeStampType eStyTimeStamp, in out ref Int32 plTimestamp", Params(typeof(IConcept), "SetConceptStoryTimeStamp"));
        Assert.Equal("in Int32 lColID, in out ref SConcScheduleMark pBeamScheduleMark", Params(typeof(IConcColModState2), "SetMemberScheduleMark"));
        Assert.Equal("ref Int32 plLatMemGravForceSource", Params(typeof(IConcColModState2), "GetLatColGravForceSource"));
        // Only by-ref parameters are kept, with the & trimmed from each type name, so the string
        // lists the record types in call order.
        Assert.Equal("SENVELOPE SDIAGRAM SDIAGRAM SENVELOPE SDIAGRAM SDIAGRAM SENVELOPE SENVELOPE SENVELOPE", string.Join(" ", typeof(IConcBeamState1).GetMethod("SetBeamEnvelopes").GetParameters().Where(p => p.ParameterType.IsByRef).Select(p => p.ParameterType.Name.TrimEnd('&'))));
        // The & is kept here, as in "Double& ", so the list must be seven by-ref doubles, then
        // five by-ref ints, and no by-value parameter.
        Assert.Equal(string.Concat(Enumerable.Repeat("Double& ", 7).Concat(Enumerable.Repeat("Int32& ", 5))), string.Concat(typeof(IConcBeamState1).GetMethod("GetCriteriaDetailingLatBeamData").GetParameters().Select(p => p.ParameterType.Name + " ")));

        // Records: SBM_RES steps by 4; Pack = 8 pads odd ints before doubles; pointers after one int start at 8.
        var fields = typeof(SBM_RES).GetFields();
        // Field i must start at 4 × i, for example the third field at 8, so every field is four
        // bytes and none is padded. The size check then gives 40 for ten fields.
        Assert.Equal(fields.Select((field, index) => 4 * index), fields.Select(field => Offset<SBM_RES>(field.Name)));
        Assert.Equal(4 * fields.Length, Marshal.SizeOf<SBM_RES>());
        // An int at 132 ends at 136, already a multiple of 8, so the following double needs no
        // padding.
        Assert.Equal((8, 48, 56, 132, 136), (Offset<SCOL_PATRES>("dBarSpacingMaj"), Offset<SCOL_PATRES>("lForRent2"), Offset<SCOL_PATRES>("dCapRatioMax"), Offset<SCOL_PATRES>("eCapRatioComboLoc"), Offset<SCOL_PATRES>("dReinRatio")));
        Assert.Equal((32, 48), (Offset<SCOL_RES>("dConcElasticMod"), Marshal.SizeOf<SCOL_RES>()));
        Assert.Equal((8, 36), (Offset<SConcScheduleMark>("bstrScheduleMark"), Offset<SConcScheduleMark>("lTime")));
        Assert.Equal((4, 8), (Offset<SBM_RES_BSTR>("bstrDesignMark"), Offset<SCOL_PATRES_BSTR>("bstrBarSpacingMsg")));
        Assert.Equal((28, 44), (Marshal.SizeOf<SDIAGRAM>(), Marshal.SizeOf<SENVELOPE>()));
        // Skip(7).Take(3) picks the eighth, ninth and tenth fields in reflection order.
        Assert.Equal(new[] { typeof(EDA_SEG_SET_INFO), typeof(EDA_REIN_PLACE_SET), typeof(double) }, typeof(SCOL_TRANSRES).GetFields().Skip(7).Take(3).Select(field => field.FieldType));

        // Option enums: 0 means the default is used.
        Assert.All(new Enum[] { E_BARLAYERS_OPTION.BarLayersUseDefault, E_BARSIZE_OPTION.BarSizeUseDefault, E_COVER_OPTION.CoverUseDefault, E_GAP_OPTION.GapUseDefault, E_LINKSPC_OPTION.LinkSpacingUseDefault, E_SHEARLEGS_OPTION.ShearLegsUseDefault, E_STIRRUPS_OPTION.StirrupsUseDefault }, value => Assert.Equal(0, Convert.ToInt32(value)));
        // Past the default 0, the stirrup options count up from 1 in this order.
        Assert.Equal((1, 2, 3, 4), ((int)E_STIRRUPS_OPTION.StirrupsOpen, (int)E_STIRRUPS_OPTION.StirrupsClose, (int)E_STIRRUPS_OPTION.Stirrups135Hook, (int)E_STIRRUPS_OPTION.StirrupsHoop));
        Assert.Equal((1, 2), ((int)E_BARLAYERS_OPTION.BarLayers1Only, (int)E_BARLAYERS_OPTION.BarLayers2Allowed));
    }
}
