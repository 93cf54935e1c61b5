using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using IP3DMCTLLib;
using Xunit;

public class CallTests
{
    // No control can be made here, so the calls are checked where they rest: each coclass member
    // must dispatch and marshal exactly as the dispatch-interface member it implements.
    [Theory]
    [InlineData(typeof(AspPClass), typeof(_DAspP))]
    [InlineData(typeof(AspLClass), typeof(_DAspL))]
    public void CoclassMembersMatchTheirDispatchInterface(Type coclass, Type dispatch)
    {
        InterfaceMapping map = coclass.GetInterfaceMap(dispatch);

        Assert.NotEmpty(map.InterfaceMethods);
        Assert.Equal(map.InterfaceMethods.Select(Shape), map.TargetMethods.Select(Shape));
    }

    static string Shape(MethodInfo method) =>
        $"[{method.GetCustomAttribute<DispIdAttribute>()?.Value}] {Shape(method.ReturnParameter)} {method.Name}("
        + string.Join(", ", method.GetParameters().Select(Shape)) + ")";

    static string Shape(ParameterInfo parameter) =>
        $"{parameter.ParameterType} {parameter.GetCustomAttribute<MarshalAsAttribute>()?.Value}"
        + (parameter.IsOptional ? " optional" : "");
}
