using System;
using System.Linq;
using System.Runtime.InteropServices;
using SelteDex;
using Xunit;

public class AssemblyRulesTests
{
    static readonly Type[] Types = typeof(IBeam).Assembly.GetTypes();

    [Fact]
    public void EveryTypeLoadsAndEveryRecordMarshals()
    {
        Assert.NotEmpty(Types);
        foreach (var type in Types)
        {
            Assert.NotNull(type.GetMembers());
            if (type.IsValueType && !type.IsEnum)
                Assert.True(Marshal.SizeOf(type) > 0, type.Name);
        }
    }
}
