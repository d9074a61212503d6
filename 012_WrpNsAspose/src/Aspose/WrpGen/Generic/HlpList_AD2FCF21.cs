/*
 * Builds a managed List<BarStyle> from a native object handle by reading its length and then
 * fetching each element by index. The sequence path uses PyApiUcol.SequenceLength and
 * PyApiSeq_AD2FCF21.GetItem. The list path uses PyApiUcol.ListLength and
 * PyApiList_AD2FCF21.GetItem. Both turn a negative status into an exception built from the
 * caller's origin.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_AD2FCF21
    {
        internal static List<BarStyle> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.SequenceLength.Value(obj);
            // A negative length is the failure signal. A length of zero returns an empty list
            // without any GetItem call.
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new List<BarStyle>(size);

            for (int i = 0; i < size; i++)
            {
                // Indices run from 0 to size-1, so a length of 3 makes exactly three calls. A
                // negative status on any element throws, and the partly filled list is discarded.
                if (PyApiSeq_AD2FCF21.GetItem(obj, i, out var value) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result.Add(value);
            }
            return result;
        }

        internal static List<BarStyle> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // The list path uses the same length and status rules as the sequence path above.
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new List<BarStyle>(size);

            for (int i = 0; i < size; i++)
            {
                if (PyApiList_AD2FCF21.GetItem(obj, i, out var value) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result.Add(value);
            }
            return result;
        }
    }
}
