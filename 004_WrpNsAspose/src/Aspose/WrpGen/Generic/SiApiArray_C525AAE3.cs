/*
 * Produces a HorizontalPageBreak[] from a Python-side argument. ToProtoArray branches on the
 * argument kind. An already wrapped .NET array is returned by cast. A Python list or sequence is
 * measured and then copied item by item into a fresh array. Any negative status from those
 * accessors is rethrown as the exception PyExceptionFactory creates for the given origin.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_C525AAE3
	{
		internal static Aspose.Cells.HorizontalPageBreak[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			// A negative length means the query failed; a zero length produces an empty array.
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			Aspose.Cells.HorizontalPageBreak[] result = new Aspose.Cells.HorizontalPageBreak[length];
			for (int i = 0; i < length; ++i)
			{
				Aspose.Cells.HorizontalPageBreak val;
				// One failed item conversion throws at once, so the caller never sees a partial
				// array.
				if (PyApiSeq_C525AAE3.GetItem(obj, i, out val) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				result[i] = val;
			}
			return result;
		}

		internal static Aspose.Cells.HorizontalPageBreak[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			// Same procedure as for sequences, but it goes through the list length and list item
			// accessors.
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			Aspose.Cells.HorizontalPageBreak[] result = new Aspose.Cells.HorizontalPageBreak[length];
			for (int i = 0; i < length; ++i)
			{
				Aspose.Cells.HorizontalPageBreak val;
				if (PyApiList_C525AAE3.GetItem(obj, i, out val) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				result[i] = val;
			}
			return result;
		}

		internal static unsafe Aspose.Cells.HorizontalPageBreak[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == VariantArgKind.Object)
			{
				// The Object branch is a plain cast, so an array of another element type throws
				// InvalidCastException. Kinds other than Object, List and Sequence end in
				// NotSupportedException.
				return (Aspose.Cells.HorizontalPageBreak[])GenericMarshaler.ToObjInstance(arg->Value);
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
			// Gives 1 if the unwrapped object is a HorizontalPageBreak[], and otherwise 0.
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.HorizontalPageBreak[])
			{
				return 1;
			}
			return 0;
		}
	}
}
