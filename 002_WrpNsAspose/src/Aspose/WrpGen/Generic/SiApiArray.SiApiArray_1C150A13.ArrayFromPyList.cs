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
        /// Same as the sequence variant but uses the list API. Any failed item aborts the whole
        /// copy, so no partly filled array is returned.
        /// </summary>
        internal static Int32[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var result = new Int32[len];
            for (var i = 0; i < len; ++i)
            {
                Int32 item;
                if (PyApiList_1C150A13.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
    }
}
