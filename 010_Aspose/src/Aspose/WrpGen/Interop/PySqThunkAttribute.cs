using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks a sequence-protocol thunk of a generated array wrapper: the slot's description and its number in the host's table.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class PySqThunkAttribute : Attribute
    {
        public PySqThunkAttribute(string slot, int index) { Slot = slot; Index = index; }

        public string Slot { get; }
        public int Index { get; }
    }
}
