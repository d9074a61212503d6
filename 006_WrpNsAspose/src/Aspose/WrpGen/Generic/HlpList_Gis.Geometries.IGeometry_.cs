/*
 * Converts a Python object handle into a List of IGeometry. Both methods read the length, then
 * every item by index, through either the sequence callbacks or the list callbacks. They throw an
 * exception made from origin on the first negative status.
 */
using System.Collections.Generic;
using Aspose.Gis.Geometries;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Wrapper helper for List<> of Aspose.Gis.Geometries.IGeometry conversions.
    /// </summary>
    internal static class HlpList_A2577A3F
    {
        internal static List<Aspose.Gis.Geometries.IGeometry> CreateListFromPySequence(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // This is checked before allocation because a negative length both marks a failed call
            // and would be an invalid List capacity.
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            List<Aspose.Gis.Geometries.IGeometry> res = new List<Aspose.Gis.Geometries.IGeometry>(len);
            for (int i = 0; i < len; i++)
            {
                if (PyApiSeq_A2577A3F.GetItem(obj, i, out Aspose.Gis.Geometries.IGeometry item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res.Add(item);
            }
            return res;
        }

        internal static List<Aspose.Gis.Geometries.IGeometry> CreateListFromPyList(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            List<Aspose.Gis.Geometries.IGeometry> res = new List<Aspose.Gis.Geometries.IGeometry>(len);
            for (int i = 0; i < len; i++)
            {
                // The result holds items in index order, and each out item is whatever GetItem
                // produced for index i.
                if (PyApiList_A2577A3F.GetItem(obj, i, out Aspose.Gis.Geometries.IGeometry item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res.Add(item);
            }
            return res;
        }
    }
}
