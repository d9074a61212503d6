using System;

namespace WrpGen_Aspose.WrpGen_Rt
{
    /// <summary>Extra traits of a reference (see <see cref="WrpReferenceAttribute"/>).</summary>
    [Flags]
    public enum WrpAttributes
    {
        None = 0,
        /// <summary>The host may cache the returned object: the same handle stands for the same object.</summary>
        ObjectIsCached = 1,
    }
}
