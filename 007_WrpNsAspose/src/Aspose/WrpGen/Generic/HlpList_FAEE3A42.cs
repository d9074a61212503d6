/*
 * Copies a foreign sequence or list of short values into a List<short>. It reads the length,
 * reserves that capacity, and then reads each index in ascending order through PyApiSeq_FAEE3A42
 * or PyApiList_FAEE3A42. A negative length or a negative item status throws an exception built
 * from origin, so a list is returned only when every element was read.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using SysAppDomain_FAEE3A42 = System.AppDomain;
using SysCollGenList_FAEE3A42 = System.Collections.Generic.List<short>;

namespace Aspose.WrpGen.Generic
{

    static class HlpList_FAEE3A42
    {

        static unsafe internal SysCollGenList_FAEE3A42 CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            // Guarded before construction because a negative capacity makes List<T> throw
            // ArgumentOutOfRangeException. A zero length yields an empty list.
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new SysCollGenList_FAEE3A42(length);
            for (int i = 0; i < length; i++)
            {
                short v;
                int gr = PyApiSeq_FAEE3A42.GetItem(obj, i, out v);
                if (gr < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(v);
            }
            return result;
        }

        static unsafe internal SysCollGenList_FAEE3A42 CreateListFromPyList(nint obj, PyExceptionOrigin origin)
        {
            // Identical steps to the sequence variant, but through the list length and list item
            // accessors.
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new SysCollGenList_FAEE3A42(length);
            for (int i = 0; i < length; i++)
            {
                short v;
                int gr = PyApiList_FAEE3A42.GetItem(obj, i, out v);
                if (gr < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(v);
            }
            return result;
        }
    }
}
