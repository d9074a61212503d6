using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Keeps the generator's description of a hand-written parameter list.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class WrpHardcodeAttribute : Attribute
    {
        public WrpHardcodeAttribute(string text) { Text = text; }

        public string Text { get; }
    }
}
