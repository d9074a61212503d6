/*
 * Builds a .NET List of AssumedObjectData from a foreign sequence or list handle, converting each
 * element through the matching per-type GetItem helper. Both methods read the length first, size
 * the list to it, then fetch items by index in order. A negative length or a negative GetItem
 * result aborts the copy with an exception built from origin, so no partial list is returned.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_36D2EF95
    {
        internal static System.Collections.Generic.List<Aspose.Imaging.Masking.Options.AssumedObjectData> CreateListFromPySequence(IntPtr obj,PyExceptionOrigin origin)
        {
            int lLen  = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value( obj);
            if (lLen < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            // Capacity is preset to lLen, which is known to be non-negative here, so adding the
            // elements never grows the list again; a length of 0 returns an empty list.
            System.Collections.Generic.List<Aspose.Imaging.Masking.Options.AssumedObjectData> lRes = new System.Collections.Generic.List<Aspose.Imaging.Masking.Options.AssumedObjectData>(lLen);
            Aspose.Imaging.Masking.Options.AssumedObjectData lLi;
            for (int lNum = 0; lNum < lLen; lNum++)
            {
                if (PyApiSeq_36D2EF95.GetItem(obj, lNum, out lLi) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lRes.Add(lLi);
            }
            return lRes;
        }

		/// <summary>
		/// Same as CreateListFromPySequence, but reads the length and the items through the
		/// list-specific calls.
		/// </summary>
		internal static System.Collections.Generic.List<Aspose.Imaging.Masking.Options.AssumedObjectData> CreateListFromPyList(IntPtr obj,PyExceptionOrigin origin)
        {
            int lLen  = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value( obj);
            if (lLen < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            System.Collections.Generic.List<Aspose.Imaging.Masking.Options.AssumedObjectData> lRes = new System.Collections.Generic.List<Aspose.Imaging.Masking.Options.AssumedObjectData>(lLen);
            Aspose.Imaging.Masking.Options.AssumedObjectData lLi;
            for (int lNum = 0; lNum < lLen; lNum++)
            {
                if (PyApiList_36D2EF95.GetItem(obj, lNum, out lLi) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lRes.Add(lLi);
            }
            return lRes;
        }
}
}
