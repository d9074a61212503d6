/*
 * Converts a Python object handle into a list of Coordinate lists. The outer loop works like the
 * other list helpers: read the length, pre-size, fetch each index, and throw an exception from
 * origin on a negative status. Unlike them, the GetItem calls here also receive origin, and each
 * item they return is itself a List of Coordinate.
 */
using System.Collections.Generic;
using Aspose.Gis.Common;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Wrapper helper for List<> of System.Collections.Generic.List<Aspose.Gis.Common.Coordinate> conversions.
    /// </summary>
    internal static class HlpList_9DFEBCC6
    {
        internal static List<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>> CreateListFromPySequence(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            List<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>> res = new List<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>>(len);
            for (int i = 0; i < len; i++)
            {
                // Each item arrives as a separate inner List, and the outer list stores it as
                // returned, in index order.
                if (PyApiSeq_9DFEBCC6.GetItem(obj, i, origin, out System.Collections.Generic.List<Aspose.Gis.Common.Coordinate> item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res.Add(item);
            }
            return res;
        }

        internal static List<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>> CreateListFromPyList(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            // A negative length means the list length call failed, so it is checked before the
            // value is used as a capacity.
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            List<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>> res = new List<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>>(len);
            for (int i = 0; i < len; i++)
            {
                if (PyApiList_9DFEBCC6.GetItem(obj, i, origin, out System.Collections.Generic.List<Aspose.Gis.Common.Coordinate> item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res.Add(item);
            }
            return res;
        }
    }
}
