/*
 * Checks three rules across every type in the assembly that declares IBeam. Each type loads, and
 * each non-enum struct has a marshalled size. Within each interface, DispIds are unique and
 * property accessors repeat their property's id. No two interfaces share a GUID.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using SelteDex;
using Xunit;

// The rules every declaration rests on.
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
            // Marshal.SizeOf throws for a type it cannot marshal, so this also shows each record
            // has a layout the marshaller accepts.
            if (type.IsValueType && !type.IsEnum)
                Assert.True(Marshal.SizeOf(type) > 0, type.Name);
        }
    }

    [Fact]
    public void WithinEachInterfaceDispIdsAreUniqueAndEveryAccessorCarriesItsPropertysDispId()
    {
        foreach (var type in Types.Where(type => type.IsInterface))
        {
            // Accessors are left out because they repeat their property's id, which the inner loop
            // checks instead; counting them would show every property as a duplicate.
            var members = type.GetMethods().Where(method => !method.IsSpecialName).Cast<MemberInfo>().Concat(type.GetProperties());
            var ids = members.Select(member => member.GetCustomAttribute<DispIdAttribute>().Value).ToList();
            Assert.True(ids.Distinct().Count() == ids.Count, type.Name);
            foreach (var property in type.GetProperties())
                Assert.All(property.GetAccessors(), accessor => Assert.Equal(property.GetCustomAttribute<DispIdAttribute>().Value, accessor.GetCustomAttribute<DispIdAttribute>().Value));
        }
    }

    [Fact]
    public void NoTwoInterfacesShareAGuid()
    {
        var interfaces = Types.Where(type => type.IsInterface).ToList();
        Assert.All(interfaces, type => Assert.NotNull(type.GetCustomAttribute<GuidAttribute>()));
        // Type.GUID reads the GuidAttribute, so two interfaces with one GUID collapse in Distinct
        // and the counts differ.
        Assert.Equal(interfaces.Count, interfaces.Select(type => type.GUID).Distinct().Count());
    }
}
