/*
 * Converts a foreign sequence or list handle into a List<PathResource>. Both methods read the
 * length once and size the list to it. They then fetch every index from 0 upward through
 * PyApiSeq_B1F44FA3 or PyApiList_B1F44FA3 and append each item in order. A negative length or a
 * negative fetch result stops the work at once with an exception created from origin, so callers
 * get either the whole list or an exception.
 */
using Aspose.Imaging.FileFormats.Tiff.PathResources;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using SysAppDomain_B1F44FA3 = System.AppDomain;
using SysCollGenList_B1F44FA3 = System.Collections.Generic.List<Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>;

namespace Aspose.WrpGen.Generic
{

    static class HlpList_B1F44FA3
    {

        static unsafe internal SysCollGenList_B1F44FA3 CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            // Tested before new List(length), because a negative capacity would throw
            // ArgumentOutOfRangeException instead of the origin-based exception. For a length of
            // 2, indices 0 and 1 are fetched.
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new SysCollGenList_B1F44FA3(length);
            for (int i = 0; i < length; i++)
            {
                PathResource v;
                int gr = PyApiSeq_B1F44FA3.GetItem(obj, i, out v);
                if (gr < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(v);
            }
            return result;
        }

        static unsafe internal SysCollGenList_B1F44FA3 CreateListFromPyList(nint obj, PyExceptionOrigin origin)
        {
            // Mirrors CreateListFromPySequence but uses the list-length and list-item accessors.
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new SysCollGenList_B1F44FA3(length);
            for (int i = 0; i < length; i++)
            {
                PathResource v;
                int gr = PyApiList_B1F44FA3.GetItem(obj, i, out v);
                if (gr < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(v);
            }
            return result;
        }
    }
}
