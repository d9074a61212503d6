using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks a class of entry points that wrap one library type for the host.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class InteropWrapperAttribute : Attribute
    {
    }
}
