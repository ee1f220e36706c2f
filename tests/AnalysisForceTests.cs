using System.Linq;
using System.Runtime.InteropServices;
using SelteDex;
using Xunit;
using static Declared;

// Analysis forces and reactions.
public class AnalysisForceTests
{
    [Fact]
    public void AnalysisForceDeclarationsHold()
    {
        foreach (var (type, last) in new[] { (typeof(IForces1), 19), (typeof(IForces2), 12), (typeof(IMemberForces), 2), (typeof(IMemberForce), 8) })
            Assert.Equal(Run(1, last), DispIds(type));
        // Same names, other slots: Reset is DispId 7 in IForces1 and DispId 3 in IForces2.
        Assert.Equal((7, 3), (DispId(typeof(IForces1), "Reset"), DispId(typeof(IForces2), "Reset")));
        Assert.Equal(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable, typeof(IForces1).GetCustomAttributes(typeof(TypeLibTypeAttribute), false).Cast<TypeLibTypeAttribute>().Single().Value);

        // IForces2's gravity forces: four more roof live values, sixteen parameters against twelve.
        Assert.Equal((12, 16), (typeof(IForces1).GetMethod("GetGravBeamForcesLeftAt").GetParameters().Length, typeof(IForces2).GetMethod("GetGravBeamForcesLeftAt").GetParameters().Length));
        Assert.Equal(Params(typeof(IForces1), "GetGravBeamForcesLeftAt") + ", in out ref Double pdPosRoofLiveMoment, in out ref Double pdPosRoofLiveShear, in out ref Double pdNegRoofLiveMoment, in out ref Double pdNegRoofLiveShear", Params(typeof(IForces2), "GetGravBeamForcesLeftAt"));
        // IForces2's data methods return an int status; IForces1's return nothing.
        Assert.All(typeof(IForces2).GetMethods().Where(method => DispId(typeof(IForces2), method.Name) is >= 5 and <= 11), method => Assert.Equal(typeof(int), method.ReturnType));
        Assert.All(typeof(IForces1).GetMethods().Where(method => !method.Name.StartsWith("GetInterfacePointer") && !method.Name.StartsWith("GetDispInterface")), method => Assert.Equal(typeof(void), method.ReturnType));

        Assert.Equal("in Int32 lOriginalMemberID, in EDA_MEMBER_LOC eLocOrigMember, in Int32 lFinalMemberID, in EDA_MEMBER_LOC eLocFinalMember, in SForce sMemberForceLocal, in out ref SForce psMemberForceGlobal", Params(typeof(IForces2), "GetValuesInNewCoordinate"));
        Assert.Equal("in EAnalysisResultType eAnalysisReultType, in out ref Int32 palAnalysisCaseIDs", Params(typeof(IForces2), "GetAnalysisCasesIDArray"));
        Assert.Equal("in Int32 lMemberID, in EDA_MEMBER_LOC eLocation, in Int32 lAnalysisCaseID, in EAnalysisResultType eAnalysisReultType, in Int32 bApplyLLReduction, in out ref SForce psMemForces", Params(typeof(IForces2), "GetMemberForces"));
        // Effective lengths come as EKFAC_ASSIGN and value pairs: column, beam, brace, each major then minor.
        Assert.Equal(string.Concat(Enumerable.Repeat("EKFAC_ASSIGN& Double& ", 6)), string.Concat(typeof(IForces1).GetMethod("GetCriteriaEffectiveLength").GetParameters().Select(p => p.ParameterType.Name + " ")));
        Assert.All(typeof(IMemberForce).GetProperties(), property => Assert.Equal("get", Access(typeof(IMemberForce), property.Name)));

        // SForce: 4 padding bytes after lAnalysisCaseID, then 13 doubles.
        Assert.Equal((8, 56, 112), (Offset<SForce>("dVz_Axial"), Offset<SForce>("dLocation"), Marshal.SizeOf<SForce>()));
    }
}
