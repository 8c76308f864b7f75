/*
 * Checks the type library's shape by reflection: the properties declared on AxKernelCAD must match
 * _DSydaNex by name, type and DispId, and every interface method named Has… that returns void and
 * takes one parameter must take it by ref.
 */
using System.Linq;
using System.Runtime.InteropServices;
using AxKERNELCADLib;
using SydaNex;
using Xunit;

public class TypeLibraryTests
{
    [Fact]
    public void ControlPropertiesMeetTheDispatchInterfaceByNameAndDispId()
    {
        Assert.True(typeof(_DSydaNex).IsAssignableFrom(typeof(SydaNexClass)));
        Assert.True(typeof(_DSydaNexEvents_Event).IsAssignableFrom(typeof(SydaNexClass)));

        // Keeps only properties declared on AxKernelCAD itself and marked with DispId, which are
        // the forwarded ones, excluding those inherited from AxHost.
        var forwarded = typeof(AxKernelCAD).GetProperties()
            .Where(p => p.DeclaringType == typeof(AxKernelCAD) && p.IsDefined(typeof(DispIdAttribute), false))
            .ToList();
        Assert.Equal(7, forwarded.Count);
        foreach (var property in forwarded)
        {
            var dispatch = typeof(_DSydaNex).GetProperty(property.Name);
            Assert.NotNull(dispatch);
            Assert.Equal(property.PropertyType, dispatch.PropertyType);
            Assert.Equal(DispId(property), DispId(dispatch));
        }
    }

    [Fact]
    public void YesNoQueriesHandTheirAnswerBackToTheCaller()
    {
        // A void Has… method can hand back its answer only through its single parameter, so that
        // parameter must be by ref.
        var queries = typeof(SydaNexClass).Assembly.GetTypes()
            .Where(t => t.IsInterface)
            .SelectMany(t => t.GetMethods())
            .Where(m => m.Name.StartsWith("Has") && m.ReturnType == typeof(void) && m.GetParameters().Length == 1)
            .ToList();
        Assert.NotEmpty(queries);
        Assert.All(queries, m => Assert.True(m.GetParameters()[0].ParameterType.IsByRef, m.DeclaringType.Name + "." + m.Name));
    }

    private static int DispId(System.Reflection.PropertyInfo property)
    {
        // Single throws if the attribute is missing or repeated, which fails the test.
        return ((DispIdAttribute)property.GetCustomAttributes(typeof(DispIdAttribute), false).Single()).Value;
    }
}
