using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Globalization;

[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[DebuggerNonUserCode]
internal sealed class Resources
{
    private static System.Resources.ResourceManager resourceMan;
    private static CultureInfo resourceCulture;

    internal Resources()
    {
    }
}
