/*
 * Builds a List<Matrix> from a foreign sequence or list handle, one element at a time. Each method
 * first reads the length and preallocates that capacity. It then fetches indices 0 to length-1 in
 * order through the matching PyApiSeq or PyApiList accessor. The first negative result, from the
 * length query or from any item fetch, throws an exception built from origin, so a partial list is
 * never returned.
 */
using Aspose.Imaging;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using SysAppDomain_54BE9857 = System.AppDomain;
using SysCollGenList_54BE9857 = System.Collections.Generic.List<Aspose.Imaging.Matrix>;

namespace Aspose.WrpGen.Generic
{

    static class HlpList_54BE9857
    {

        static unsafe internal SysCollGenList_54BE9857 CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            // The check must come before the List constructor, which throws
            // ArgumentOutOfRangeException on a negative capacity. A length of 0 gives an empty
            // list without calling GetItem.
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new SysCollGenList_54BE9857(length);
            for (int i = 0; i < length; i++)
            {
                Matrix v;
                int gr = PyApiSeq_54BE9857.GetItem(obj, i, out v);
                if (gr < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(v);
            }
            return result;
        }

        static unsafe internal SysCollGenList_54BE9857 CreateListFromPyList(nint obj, PyExceptionOrigin origin)
        {
            // Same steps as CreateListFromPySequence, except that the length and the items come
            // from the list-specific accessors.
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new SysCollGenList_54BE9857(length);
            for (int i = 0; i < length; i++)
            {
                Matrix v;
                int gr = PyApiList_54BE9857.GetItem(obj, i, out v);
                if (gr < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(v);
            }
            return result;
        }
    }
}
