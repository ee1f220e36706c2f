using System.Linq;
using SelteDex;
using Xunit;
using static Declared;

// Gravity loads on members.
public class GravityLoadTests
{
    [Fact]
    public void GravityLoadDeclarationsHold()
    {
        // Member order is the vtable order, DispIds 1 to 25 in turn.
        Assert.Equal(Run(1, 25), DispIds(typeof(IGravityLoads1)));
        Assert.Equal((13, 16, 18), (DispId(typeof(IGravityLoads1), "Reset"), DispId(typeof(IGravityLoads1), "GetInterfacePointer"), DispId(typeof(IGravityLoads1), "GetLastError")));
        // Every id and index goes in by value; no load, factor or count is held back by an in-only reference.
        foreach (var parameter in typeof(IGravityLoads1).GetMethods().Where(method => method.Name != "GetInterfacePointer").SelectMany(method => method.GetParameters()))
            Assert.True(parameter.ParameterType.IsByRef ? parameter.IsOut || !parameter.IsIn : parameter.IsIn && !parameter.IsOut, parameter.Name);
        Assert.Equal("in Int32 lBeamID, in out ref Int32 plNumLineLoads, in out ref Int32 plNumPointLoads", Params(typeof(IGravityLoads1), "GetNumBeamLoads"));
        Assert.Equal("in Int32 lBeamID, in Int32 lPtLoadNo, in out ref EGRAVPTLOADSOURCE peLoadSource", Params(typeof(IGravityLoads1), "GetBeamPointLoadType"));
        Assert.Equal(typeof(int), typeof(IGravityLoads1).GetMethod("GetMemberSelfWeight").ReturnType);
    }
}
