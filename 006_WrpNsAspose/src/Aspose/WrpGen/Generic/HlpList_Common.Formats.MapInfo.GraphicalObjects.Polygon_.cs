/*
 * Turns a Python object handle into a List of MapInfo Polygon objects. CreateListFromPySequence
 * takes the length and items from the sequence callbacks, and CreateListFromPyList takes them from
 * the list callbacks. In both, every negative status becomes an exception built from the origin
 * passed in.
 */
using System.Collections.Generic;
using Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Wrapper helper for List<> of Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Polygon conversions.
    /// </summary>
    internal static class HlpList_4D0B07CE
    {
        internal static List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Polygon> CreateListFromPySequence(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            // The capacity is the length already read, so the list never has to grow while items
            // are added. This is valid only because negative lengths were rejected just above.
            List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Polygon> res = new List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Polygon>(len);
            for (int i = 0; i < len; i++)
            {
                if (PyApiSeq_4D0B07CE.GetItem(obj, i, out Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Polygon item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res.Add(item);
            }
            return res;
        }

        internal static List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Polygon> CreateListFromPyList(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Polygon> res = new List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Polygon>(len);
            for (int i = 0; i < len; i++)
            {
                // GetItem reports failure with a negative return value, in which case the
                // exception is thrown before item could be added.
                if (PyApiList_4D0B07CE.GetItem(obj, i, out Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Polygon item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res.Add(item);
            }
            return res;
        }
    }
}
