/*
 * Converts a Python object handle into a List of TopologyGeometry. Each method reads the length
 * once, pre-sizes the list, then fetches items 0 to len-1 with the matching sequence or list
 * GetItem. The first negative status throws an exception built from origin.
 */
using System.Collections.Generic;
using Aspose.Gis.Topology;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Wrapper helper for List<> of Aspose.Gis.Topology.TopologyGeometry conversions.
    /// </summary>
    internal static class HlpList_EF88FE1E
    {
        internal static List<Aspose.Gis.Topology.TopologyGeometry> CreateListFromPySequence(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            List<Aspose.Gis.Topology.TopologyGeometry> res = new List<Aspose.Gis.Topology.TopologyGeometry>(len);
            for (int i = 0; i < len; i++)
            {
                if (PyApiSeq_EF88FE1E.GetItem(obj, i, out Aspose.Gis.Topology.TopologyGeometry item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res.Add(item);
            }
            return res;
        }

        internal static List<Aspose.Gis.Topology.TopologyGeometry> CreateListFromPyList(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // The list variant uses ListLength instead of SequenceLength, with the same rule that
            // a negative value means failure.
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            List<Aspose.Gis.Topology.TopologyGeometry> res = new List<Aspose.Gis.Topology.TopologyGeometry>(len);
            for (int i = 0; i < len; i++)
            {
                // Throwing here abandons the partly filled list, so no half-converted result
                // reaches the caller.
                if (PyApiList_EF88FE1E.GetItem(obj, i, out Aspose.Gis.Topology.TopologyGeometry item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res.Add(item);
            }
            return res;
        }
    }
}
