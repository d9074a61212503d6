using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks a wrapper whose entry points may report exceptions of the wrapped library.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class AsposeExceptionProducerAttribute : Attribute
    {
    }
}
