/*
 * Converts a foreign sequence or list handle into a List of Int32 by reading its length and then
 * fetching each index through an int-typed GetItem helper. A negative length or a negative item
 * status throws an exception built from origin. The caller therefore gets either the full list in
 * source order or no list, and an empty source gives an empty list.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_1C150A13
    {
        internal static System.Collections.Generic.List<Int32> CreateListFromPySequence(IntPtr obj,PyExceptionOrigin origin)
        {
            int lLen  = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value( obj);
            if (lLen < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            System.Collections.Generic.List<Int32> lRes = new System.Collections.Generic.List<Int32>(lLen);
            int lLi;
            for (int lNum = 0; lNum < lLen; lNum++)
            {
                if (PyApiSeq_1C150A13.GetItem(obj, lNum, out lLi) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lRes.Add(lLi);
            }
            return lRes;
        }

		/// <summary>
		/// List-specific counterpart that uses the list length and list item calls.
		/// </summary>
		internal static System.Collections.Generic.List<Int32> CreateListFromPyList(IntPtr obj,PyExceptionOrigin origin)
        {
            int lLen  = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value( obj);
            if (lLen < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            System.Collections.Generic.List<Int32> lRes = new System.Collections.Generic.List<Int32>(lLen);
            int lLi;
            for (int lNum = 0; lNum < lLen; lNum++)
            {
                if (PyApiList_1C150A13.GetItem(obj, lNum, out lLi) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                lRes.Add(lLi);
            }
            return lRes;
        }
}
}
