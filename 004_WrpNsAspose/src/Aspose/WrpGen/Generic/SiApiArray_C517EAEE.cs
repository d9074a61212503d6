/*
 * Turns a Python-side argument into an OdsCellField[]. ToProtoArray inspects the argument kind. It
 * reuses an existing .NET array, or it builds a new one from a list or sequence one item at a
 * time. Any negative result from the length or item accessors raises the exception
 * PyExceptionFactory produces for the supplied origin.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Ods;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_C517EAEE
	{
		internal static Aspose.Cells.Ods.OdsCellField[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			// Length below zero is treated as a failure; zero simply yields an empty array.
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			Aspose.Cells.Ods.OdsCellField[] result = new Aspose.Cells.Ods.OdsCellField[length];
			for (int i = 0; i < length; ++i)
			{
				Aspose.Cells.Ods.OdsCellField val;
				// The first item that fails to convert stops the loop with an exception, and the
				// partly filled array is discarded.
				if (PyApiSeq_C517EAEE.GetItem(obj, i, out val) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				result[i] = val;
			}
			return result;
		}

		internal static Aspose.Cells.Ods.OdsCellField[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			// Same steps as the sequence variant, with the list length and list item accessors
			// instead.
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			Aspose.Cells.Ods.OdsCellField[] result = new Aspose.Cells.Ods.OdsCellField[length];
			for (int i = 0; i < length; ++i)
			{
				Aspose.Cells.Ods.OdsCellField val;
				if (PyApiList_C517EAEE.GetItem(obj, i, out val) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				result[i] = val;
			}
			return result;
		}

		internal static unsafe Aspose.Cells.Ods.OdsCellField[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == VariantArgKind.Object)
			{
				// A wrapped object is cast without conversion, so a mismatched array type throws
				// InvalidCastException. Unknown kinds throw NotSupportedException.
				return (Aspose.Cells.Ods.OdsCellField[])GenericMarshaler.ToObjInstance(arg->Value);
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
			// Reports 1 when the object is already an OdsCellField[], and 0 for anything else.
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Ods.OdsCellField[])
			{
				return 1;
			}
			return 0;
		}
	}
}
