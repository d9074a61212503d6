/*
 * Converts a Python sequence or list, given as a raw handle, into a List<int> by reading its
 * length and then each item by index. Any negative status from a length or item call becomes an
 * exception built by PyExceptionFactory from the caller's origin.
 */
using System;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;
using RwpNs_System = WrpNs_System;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_1C150A13
    {
        internal static List<int> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length signals failure, while a length of 0 yields an empty list.
            int size = PyApiUcol.SequenceLength.Value (obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new List<int>(size);
            for (int i = 0; i < size; i++)
            {
                int item;
                if (PyApiSeq_1C150A13.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result.Add(item);
            }
            return result;
        }
    
        internal static List<int> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.ListLength.Value (obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new List<int>(size);
            for (int i = 0; i < size; i++)
            {
                int item;
                // Items come from the list-specific reader; a failure partway through throws and
                // drops the items read so far.
                if (PyApiList_1C150A13.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result.Add(item);
            }
            return result;
        }
    }
}
