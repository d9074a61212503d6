/*
 * Turns a foreign sequence or list handle into a List<CdrGradientStop>. The length is read first
 * and used as the list's capacity. Each index from 0 to length-1 is then read through the sequence
 * or list accessor with the same suffix and appended in order. Any negative status, whether from
 * the length call or from an item call, raises an exception made from origin, and the list built
 * so far is dropped.
 */
using Aspose.Imaging.FileFormats.Cdr.Types;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using SysAppDomain_EAF0A581 = System.AppDomain;
using SysCollGenList_EAF0A581 = System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>;

namespace Aspose.WrpGen.Generic
{

    static class HlpList_EAF0A581
    {

        static unsafe internal SysCollGenList_EAF0A581 CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            // This must run before the List constructor, which rejects a negative capacity with
            // its own exception. A zero length returns an empty list.
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new SysCollGenList_EAF0A581(length);
            for (int i = 0; i < length; i++)
            {
                CdrGradientStop v;
                int gr = PyApiSeq_EAF0A581.GetItem(obj, i, out v);
                if (gr < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(v);
            }
            return result;
        }

        static unsafe internal SysCollGenList_EAF0A581 CreateListFromPyList(nint obj, PyExceptionOrigin origin)
        {
            // Same flow as CreateListFromPySequence, with the length and the items taken through
            // the list-specific calls.
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new SysCollGenList_EAF0A581(length);
            for (int i = 0; i < length; i++)
            {
                CdrGradientStop v;
                int gr = PyApiList_EAF0A581.GetItem(obj, i, out v);
                if (gr < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result.Add(v);
            }
            return result;
        }
    }
}
