/*
 * Builds a SlicerCacheItem[] from an argument passed in from the Python side. ToProtoArray looks
 * at the argument kind. An existing .NET array comes back through a cast. A list or other sequence
 * is copied into a new array one element at a time. A negative status from the length or item
 * accessors is converted into the exception PyExceptionFactory builds for the given origin.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Slicers;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_CB5BB30D
	{
		internal static Aspose.Cells.Slicers.SlicerCacheItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			// Negative means the length query failed; a length of 0 returns an empty array without
			// touching items.
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			Aspose.Cells.Slicers.SlicerCacheItem[] result = new Aspose.Cells.Slicers.SlicerCacheItem[length];
			for (int i = 0; i < length; ++i)
			{
				Aspose.Cells.Slicers.SlicerCacheItem val;
				// Each element is converted separately, and the first failure throws, so no partly
				// built array escapes.
				if (PyApiSeq_CB5BB30D.GetItem(obj, i, out val) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				result[i] = val;
			}
			return result;
		}

		internal static Aspose.Cells.Slicers.SlicerCacheItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			// Follows the same steps as the sequence version, but calls the list length and list
			// item accessors.
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			Aspose.Cells.Slicers.SlicerCacheItem[] result = new Aspose.Cells.Slicers.SlicerCacheItem[length];
			for (int i = 0; i < length; ++i)
			{
				Aspose.Cells.Slicers.SlicerCacheItem val;
				if (PyApiList_CB5BB30D.GetItem(obj, i, out val) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				result[i] = val;
			}
			return result;
		}

		internal static unsafe Aspose.Cells.Slicers.SlicerCacheItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == VariantArgKind.Object)
			{
				// Objects are cast as they are, so an array with a different element type throws
				// InvalidCastException. Any kind beyond Object, List and Sequence raises
				// NotSupportedException.
				return (Aspose.Cells.Slicers.SlicerCacheItem[])GenericMarshaler.ToObjInstance(arg->Value);
			}
			else if (arg->Kind == VariantArgKind.List)
			{
				return CreateArrayFromPyList(arg->Value, origin);
			}
			else if (arg->Kind == VariantArgKind.Sequence)
			{
				return CreateArrayFromPySequence(arg->Value, origin);
			}
			else
			{
				throw new System.NotSupportedException();
			}
		}

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// Answers 1 only when the object already is a SlicerCacheItem[], and 0 in every other
			// case.
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Slicers.SlicerCacheItem[])
			{
				return 1;
			}
			return 0;
		}
	}
}
