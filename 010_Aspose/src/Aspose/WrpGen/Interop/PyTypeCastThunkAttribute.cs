using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks a type-cast thunk (castTo/castAs/isAssignable …): the host's operation code and its number in the host's table.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class PyTypeCastThunkAttribute : Attribute
    {
        public PyTypeCastThunkAttribute(int operation, int index) { Operation = operation; Index = index; }

        public int Operation { get; }
        public int Index { get; }
    }
}
