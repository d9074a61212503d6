/*
 * Converts a Python-side argument into a ProtectedRange[]. ToProtoArray chooses by argument kind.
 * An existing .NET array is passed through as it is. A list or generic sequence is copied element
 * by element through the matching length and item accessors. A negative result from any of these
 * accessors becomes the exception PyExceptionFactory builds for the caller's origin.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_C20095B5
	{
		internal static Aspose.Cells.ProtectedRange[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			// A negative length signals failure; a length of 0 yields an empty array.
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			Aspose.Cells.ProtectedRange[] result = new Aspose.Cells.ProtectedRange[length];
			for (int i = 0; i < length; ++i)
			{
				Aspose.Cells.ProtectedRange val;
				// A negative item result aborts the whole copy, so no partly filled array is
				// returned.
				if (PyApiSeq_C20095B5.GetItem(obj, i, out val) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				result[i] = val;
			}
			return result;
		}

		internal static Aspose.Cells.ProtectedRange[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			// Mirrors the sequence path, but uses the list-specific length and item accessors.
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			Aspose.Cells.ProtectedRange[] result = new Aspose.Cells.ProtectedRange[length];
			for (int i = 0; i < length; ++i)
			{
				Aspose.Cells.ProtectedRange val;
				if (PyApiList_C20095B5.GetItem(obj, i, out val) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				result[i] = val;
			}
			return result;
		}

		internal static unsafe Aspose.Cells.ProtectedRange[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == VariantArgKind.Object)
			{
				// The Object kind is cast directly, so an array of another type throws
				// InvalidCastException. Kinds other than Object, List and Sequence raise
				// NotSupportedException.
				return (Aspose.Cells.ProtectedRange[])GenericMarshaler.ToObjInstance(arg->Value);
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
			// Returns 1 only when the unwrapped object is already a ProtectedRange[], and 0
			// otherwise.
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.ProtectedRange[])
			{
				return 1;
			}
			return 0;
		}
	}
}
