using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Annotates one parameter of an entry point with a path of metadata.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class WrpParamMetaAttribute : Attribute
    {
        public WrpParamMetaAttribute(int position, string path) { Position = position; Path = path; }

        public int Position { get; }
        public string Path { get; }
    }
}
