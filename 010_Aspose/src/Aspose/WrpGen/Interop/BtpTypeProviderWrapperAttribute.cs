using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks a class that provides the builtin type-protocol entry points (btp_*) of a wrapped type.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class BtpTypeProviderWrapperAttribute : Attribute
    {
    }
}
