/*
 * Copies the elements of a foreign sequence or list handle into a new List of VectorPathRecord,
 * one index at a time. Each method asks for the length and rejects a negative result as an error.
 * It then converts item 0 through item lLen-1 with a type-specific GetItem, throwing an exception
 * built from origin on the first negative status. The returned list keeps the source order.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_42A43F05
    {
        internal static System.Collections.Generic.List<Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord> CreateListFromPySequence(IntPtr obj,PyExceptionOrigin origin)
        {
            // The sequence length goes through the generic sequence call, while
            // CreateListFromPyList uses the list length call; both treat any value below 0 as a
            // failure.
            int lLen  = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value( obj);
            if (lLen < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            System.Collections.Generic.List<Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord> lRes = new System.Collections.Generic.List<Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord>(lLen);
            Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord lLi;
            for (int lNum = 0; lNum < lLen; lNum++)
            {
                // lLi is only added after GetItem reports success, so a failing element never
                // enters the list.
                if (PyApiSeq_42A43F05.GetItem(obj, lNum, out lLi) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lRes.Add(lLi);
            }
            return lRes;
        }

		/// <summary>
		/// List-specific twin of CreateListFromPySequence.
		/// </summary>
		internal static System.Collections.Generic.List<Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord> CreateListFromPyList(IntPtr obj,PyExceptionOrigin origin)
        {
            int lLen  = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value( obj);
            if (lLen < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            System.Collections.Generic.List<Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord> lRes = new System.Collections.Generic.List<Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord>(lLen);
            Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord lLi;
            for (int lNum = 0; lNum < lLen; lNum++)
            {
                if (PyApiList_42A43F05.GetItem(obj, lNum, out lLi) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lRes.Add(lLi);
            }
            return lRes;
        }
}
}
