using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Keeps the C# text of a hand-written parameter list.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class WrpHardcodeCsAttribute : Attribute
    {
        public WrpHardcodeCsAttribute(string text) { Text = text; }

        public string Text { get; }
    }
}
