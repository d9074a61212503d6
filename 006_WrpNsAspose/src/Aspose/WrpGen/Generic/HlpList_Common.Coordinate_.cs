/*
 * Builds a List of Coordinate from a Python object handle, through sequence callbacks in
 * CreateListFromPySequence or list callbacks in CreateListFromPyList. Both methods query the
 * length, pre-size the result, read each index in order, and throw an exception made from origin
 * as soon as a callback returns a negative value.
 */
using System.Collections.Generic;
using Aspose.Gis.Common;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Wrapper helper for List<> of Aspose.Gis.Common.Coordinate conversions.
    /// </summary>
    internal static class HlpList_62BB5C86
    {
        internal static List<Aspose.Gis.Common.Coordinate> CreateListFromPySequence(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // A negative length means the call failed. It is checked before the list is built,
            // because a negative capacity would make the List constructor throw.
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            List<Aspose.Gis.Common.Coordinate> res = new List<Aspose.Gis.Common.Coordinate>(len);
            for (int i = 0; i < len; i++)
            {
                // If any item fails, the partly filled list is dropped. A length of 0 skips the
                // loop and returns an empty list.
                if (PyApiSeq_62BB5C86.GetItem(obj, i, out Aspose.Gis.Common.Coordinate item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res.Add(item);
            }
            return res;
        }

        internal static List<Aspose.Gis.Common.Coordinate> CreateListFromPyList(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            List<Aspose.Gis.Common.Coordinate> res = new List<Aspose.Gis.Common.Coordinate>(len);
            for (int i = 0; i < len; i++)
            {
                if (PyApiList_62BB5C86.GetItem(obj, i, out Aspose.Gis.Common.Coordinate item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res.Add(item);
            }
            return res;
        }
    }
}
