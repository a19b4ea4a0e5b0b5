using System.Runtime.CompilerServices;
using Udm.Native;
using Xunit;

namespace Udm.Native.Tests;

public class StandInTests
{
    // Each P/Invoke class registers its exception callbacks with the native library when first used:
    // this fails when libUdmPINVOKE.so is not beside the assemblies or lacks a registration.
    [Theory]
    [InlineData("Udm.Native.UdmPINVOKE")]
    [InlineData("Udm.Native.Uml.UmlPINVOKE")]
    [InlineData("Udm.Native.UdmDom.UdmDomPINVOKE")]
    [InlineData("Udm.Native.UdmStatic.UdmStaticPINVOKE")]
    public void PInvokeClassRegistersItsCallbacks(string name)
    {
        var type = typeof(UdmObject).Assembly.GetType(name, throwOnError: true);
        RuntimeHelpers.RunClassConstructor(type.TypeHandle);
    }
}
