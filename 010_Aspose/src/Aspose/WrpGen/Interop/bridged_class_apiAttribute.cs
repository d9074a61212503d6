using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks a class whose entry points bridge a library class to the host.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class bridged_class_apiAttribute : Attribute
    {
    }
}
