using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Records the content hash a generated helper class is named after.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class HighContentHashPathAttribute : Attribute
    {
        public HighContentHashPathAttribute(string hash) { Hash = hash; }

        public string Hash { get; }
    }
}
