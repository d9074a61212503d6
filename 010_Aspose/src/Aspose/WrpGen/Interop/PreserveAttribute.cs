using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks an entry point that a trimmer must keep: the native host binds it by name only.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Class | AttributeTargets.Constructor, AllowMultiple = false)]
    public sealed class PreserveAttribute : Attribute
    {
    }
}
