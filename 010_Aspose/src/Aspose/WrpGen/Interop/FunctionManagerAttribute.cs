using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Names the host-side function slot an entry point is registered under (a generated key).</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class FunctionManagerAttribute : Attribute
    {
        public FunctionManagerAttribute(string key) { Key = key; }
        public string Key { get; }
    }
}
