/*
 * Copies a host sequence or list object into a new List<System.IO.Stream>. Each method reads the
 * length through PyApiUcol and then fetches the items one by one in index order through the
 * matching typed GetItem helper. A negative length or item status throws the exception built from
 * the given origin, and a length of zero yields an empty list.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	internal static class HlpList_D28651D3
	{
		internal static List<System.IO.Stream> CreateListFromPySequence(
			IntPtr obj, PyExceptionOrigin origin)
		{
			int listLength = PyApiUcol.SequenceLength.Value(obj);
			if (listLength < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			// Capacity is set to the reported length, so adding the items never needs to grow the
			// list.
			List<System.IO.Stream> result = new List<System.IO.Stream>(listLength);
			for (int i = 0; i < listLength; i++)
			{
				System.IO.Stream item;
				if (PyApiSeq_D28651D3.GetItem(obj, i, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				result.Add(item);
			}
			return result;
		}
		
		internal static List<System.IO.Stream> CreateListFromPyList(
			IntPtr obj, PyExceptionOrigin origin)
		{
			int listLength = PyApiUcol.ListLength.Value(obj);
			if (listLength < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			List<System.IO.Stream> result = new List<System.IO.Stream>(listLength);
			for (int i = 0; i < listLength; i++)
			{
				System.IO.Stream item;
				if (PyApiList_D28651D3.GetItem(obj, i, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				result.Add(item);
			}
			return result;
		}
		
	}
}
