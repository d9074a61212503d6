/*
 * Builds a List<string> from a Python object handle. The sequence path uses
 * PyApiUcol.SequenceLength with PyApiSeq_CBE911FC, and the list path uses PyApiUcol.ListLength
 * with PyApiList_CBE911FC. Each reads items by index in order and raises an origin-based exception
 * as soon as a length or item call reports a negative status.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using SysConvert = System.Convert;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_CBE911FC
    {
        internal static List<string> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value(obj);
            // A negative length is the failure signal, and checking it here also avoids passing a
            // negative capacity to List. For an empty list, count is 0 and the loop never runs.
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var newList = new List<string>(count);
            for (var i = 0; i < count; i++)
            {
                if (PyApiSeq_CBE911FC.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                newList.Add(item);
            }
            return newList;
        }

        internal static List<string> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var newList = new List<string>(count);
            for (var i = 0; i < count; i++)
            {
                if (PyApiList_CBE911FC.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                newList.Add(item);
            }
            return newList;
        }
    }
}
