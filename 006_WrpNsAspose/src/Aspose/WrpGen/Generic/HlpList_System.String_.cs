/*
 * Converts a Python object handle into a List of string, through sequence callbacks or list
 * callbacks. Each status is checked, and any negative one throws an exception built from origin.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Wrapper helper for List<> of System.String conversions.
    /// </summary>
    internal static class HlpList_CBE911FC
    {
        internal static List<string> CreateListFromPySequence(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            List<string> res = new List<string>(len);
            for (int i = 0; i < len; i++)
            {
                // The string comes from GetItem's out parameter. The return value only reports
                // success, and a negative one stops the conversion.
                if (PyApiSeq_CBE911FC.GetItem(obj, i, out string item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res.Add(item);
            }
            return res;
        }

        internal static List<string> CreateListFromPyList(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // A negative ListLength result is the failure case, while zero yields an empty list.
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            List<string> res = new List<string>(len);
            for (int i = 0; i < len; i++)
            {
                if (PyApiList_CBE911FC.GetItem(obj, i, out string item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res.Add(item);
            }
            return res;
        }
    }
}
