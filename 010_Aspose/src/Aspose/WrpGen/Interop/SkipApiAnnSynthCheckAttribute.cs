using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Leaves a wrapper out of the annotation synthesis check.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class SkipApiAnnSynthCheckAttribute : Attribute
    {
    }
}
