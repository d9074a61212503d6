using System;

namespace WrpGen_Aspose.WrpGen_Rt
{
    /// <summary>How the host treats a reference an entry point takes or returns.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter | AttributeTargets.ReturnValue, AllowMultiple = false)]
    public sealed class WrpReferenceAttribute : Attribute
    {
        /// <summary>The same entry point may be bound more than once.</summary>
        public bool IgnoreDuplicates { get; set; }
        /// <summary>Bind the 32-bit form on arm64 too.</summary>
        public bool ForceArm64With32 { get; set; }
        /// <summary>The entry point never returns a null reference.</summary>
        public bool ReturnNotNull { get; set; }
        /// <summary>The argument may be left out (a null handle).</summary>
        public bool OptionalArg { get; set; }
        public WrpAttributes Attributes { get; set; }
    }
}
