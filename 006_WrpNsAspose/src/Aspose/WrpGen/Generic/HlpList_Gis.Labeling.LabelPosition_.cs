/*
 * Builds a List of LabelPosition values from a Python object handle. CreateListFromPySequence uses
 * the sequence length and item callbacks, and CreateListFromPyList uses the list ones. In both,
 * any negative result becomes an exception from origin, so callers get either a full list or an
 * exception.
 */
using System.Collections.Generic;
using Aspose.Gis.Labeling;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Wrapper helper for List<> of Aspose.Gis.Labeling.LabelPosition conversions.
    /// </summary>
    internal static class HlpList_7C72DEFA
    {
        internal static List<Aspose.Gis.Labeling.LabelPosition> CreateListFromPySequence(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // For an empty source len is 0, so the loop is skipped and an empty list is returned.
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            List<Aspose.Gis.Labeling.LabelPosition> res = new List<Aspose.Gis.Labeling.LabelPosition>(len);
            for (int i = 0; i < len; i++)
            {
                if (PyApiSeq_7C72DEFA.GetItem(obj, i, out Aspose.Gis.Labeling.LabelPosition item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res.Add(item);
            }
            return res;
        }

        internal static List<Aspose.Gis.Labeling.LabelPosition> CreateListFromPyList(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            List<Aspose.Gis.Labeling.LabelPosition> res = new List<Aspose.Gis.Labeling.LabelPosition>(len);
            for (int i = 0; i < len; i++)
            {
                // A negative status ends the conversion at index i, and no items after it are
                // read.
                if (PyApiList_7C72DEFA.GetItem(obj, i, out Aspose.Gis.Labeling.LabelPosition item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res.Add(item);
            }
            return res;
        }
    }
}
