using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks a class whose entry points the wrapper generator produced.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class GeneratedWrpIrProviderAttribute : Attribute
    {
    }
}
