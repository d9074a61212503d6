using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks a generated unmanaged export.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class GenPy_UnmanagedExportAttribute : Attribute
    {
    }
}
