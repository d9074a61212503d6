/*
 * Converts a native sequence or list handle into a managed List<Task> in two steps: it reads the
 * length, then fetches each index in order. CreateListFromPySequence reads through
 * PyApiSeq_DA48C6D4 and CreateListFromPyList reads through PyApiList_DA48C6D4. A negative length
 * or item status raises the exception produced by PyExceptionFactory for the given origin.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_DA48C6D4
    {
        internal static List<Task> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // The length is used as the initial capacity, so adding all items never regrows the
            // list.
            var result = new List<Task>(size);

            for (int i = 0; i < size; i++)
            {
                if (PyApiSeq_DA48C6D4.GetItem(obj, i, out var value) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result.Add(value);
            }
            return result;
        }

        internal static List<Task> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new List<Task>(size);

            for (int i = 0; i < size; i++)
            {
                // Only a negative status is treated as failure here. The first failing index
                // throws, and no partial list is returned.
                if (PyApiList_DA48C6D4.GetItem(obj, i, out var value) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result.Add(value);
            }
            return result;
        }
    }
}
