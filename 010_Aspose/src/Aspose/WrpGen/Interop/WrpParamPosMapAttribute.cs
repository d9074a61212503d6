using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Maps each parameter of an entry point to the position of the wrapped member's parameter (-1: the receiver).</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class WrpParamPosMapAttribute : Attribute
    {
        public WrpParamPosMapAttribute(int[] positions) { Positions = positions; }

        public int[] Positions { get; }
    }
}
