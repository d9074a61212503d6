/*
 * Builds a managed List of string from a sequence or list object behind the native handle obj.
 * Each method reads the length, presizes the list, and then reads each element by index into an
 * out string. A negative length or a negative item status is raised as an exception built from
 * origin instead of returning a partial list.
 */
using System;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_B3A70401
    {
        internal static List<string> CreateListFromPySequence(nint obj,
            PyExceptionOrigin origin)
        {
            // A negative length is an error; zero leaves the loop unrun and returns an empty list.
            var size = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (size < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new List<string>(size);
            for (int i = 0; i < size; i++)
            {
                // The out string is added as delivered; whatever value the item call yields is
                // stored unchanged.
                if (PyApiSeq_B3A70401.GetItem(obj, i, out string wrp) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(wrp);
            }

            return result;
        }

        internal static List<string> CreateListFromPyList(nint obj,
            PyExceptionOrigin origin)
        {
            // List-specific variant of the same length check.
            var size = PyApiUcol.ListLength.Value.Invoke(obj);
            if (size < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new List<string>(size);
            for (int i = 0; i < size; i++)
            {
                if (PyApiList_B3A70401.GetItem(obj, i, out string wrp) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(wrp);
            }

            return result;
        }
    }
}
