// SiApiArray_1C150A13 split out of SiApiArray.cs: the runtime (010_Aspose) builds this class; this copy stays out of the build.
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
    public static partial class SiApiArray_1C150A13
    {
        /// <summary>
        /// Kind 0 is an existing managed array, used as it is without copying. Kind 2 is a Python
        /// list and kind 3 is any other sequence, and both are copied. Other kinds are not
        /// supported.
        /// </summary>
        internal static unsafe Int32[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
                return (Int32[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == 2)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == 3)
                return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotImplementedException();
        }
    }
}
