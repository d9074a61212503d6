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
        internal static unsafe Double[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
                return (Double[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == 2)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == 3)
                return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotImplementedException();
        }
    }
}
