/*
 * Converts a Python object handle into a List of MapInfo GraphicalObject values. The two methods
 * differ only in which callbacks supply the length and the items: sequence callbacks or list
 * callbacks. Each method returns a complete list or throws, and never returns a partial one.
 */
using System.Collections.Generic;
using Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Wrapper helper for List<> of Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject conversions.
    /// </summary>
    internal static class HlpList_A7B36481
    {
        internal static List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject> CreateListFromPySequence(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // A length of 0 gives an empty list. Any negative length is treated as a failure and
            // turned into an exception built from origin.
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject> res = new List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>(len);
            for (int i = 0; i < len; i++)
            {
                // Items are read strictly by index from 0 to len-1, so the result keeps the source
                // order. A negative status from GetItem stops the loop, and the list built so far
                // is lost.
                if (PyApiSeq_A7B36481.GetItem(obj, i, out Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res.Add(item);
            }
            return res;
        }

        internal static List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject> CreateListFromPyList(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject> res = new List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>(len);
            for (int i = 0; i < len; i++)
            {
                if (PyApiList_A7B36481.GetItem(obj, i, out Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res.Add(item);
            }
            return res;
        }
    }
}
