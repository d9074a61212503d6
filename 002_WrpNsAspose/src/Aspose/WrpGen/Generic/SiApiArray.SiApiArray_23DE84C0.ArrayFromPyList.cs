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
        internal static Double[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var result = new Double[len];
            for (var i = 0; i < len; ++i)
            {
                Double item;
                if (PyApiList_23DE84C0.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
    }
}
