// SiApiArray_23DE84C0 split out of SiApiArray.cs: the runtime (010_Aspose) builds this class; this copy stays out of the build.
using Aspose.Slides.Ink;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using W=WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Array helper functions for specific types
    /// </summary>
    public static partial class SiApiArray_23DE84C0
    {
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var var0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            var var_is_correct_type = var0 is global::System.Double[];
            return (var_is_correct_type ? 1 : 0);
        }
    }
}
