using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Leaves a wrapper out of the API dump.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class SkipApiDumpAttribute : Attribute
    {
    }
}
