using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks a class whose btp_* entry points tell the host how to cast to and test for its type.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class BtpTypeProviderAttribute : Attribute
    {
    }
}
