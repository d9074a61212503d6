/*
 * Converts host lists and sequences into new arrays of ChartMultilevelValue, and tests whether a
 * marshalled instance is such an array. The conversion helpers throw the origin-specific exception
 * from PyExceptionFactory when the host reports a negative length or item status, and ToProtoArray
 * picks the helper by argument kind.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

public static unsafe class SiApiArray_C0191022
{
	/// <summary>
	/// Reads the length once, then fills a new array by fetching indexes 0 to length - 1.
	/// </summary>
	internal static Aspose.Words.Drawing.Charts.ChartMultilevelValue[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		int length = PyApiUcol.SequenceLength.Value(obj);

		if (length < 0)
			throw PyExceptionFactory.FromOrigin(origin);

		Aspose.Words.Drawing.Charts.ChartMultilevelValue[] result = new Aspose.Words.Drawing.Charts.ChartMultilevelValue[length];

		for (int i = 0; i < length; i++)
		{
			if (PyApiSeq_C0191022.GetItem(obj, i, out Aspose.Words.Drawing.Charts.ChartMultilevelValue item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			result[i] = item;
		}

		return result;
	}

	/// <summary>
	/// Uses the list length and list item accessors instead of the sequence ones.
	/// </summary>
	internal static Aspose.Words.Drawing.Charts.ChartMultilevelValue[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		int length = PyApiUcol.ListLength.Value(obj);

		if (length < 0)
			throw PyExceptionFactory.FromOrigin(origin);

		Aspose.Words.Drawing.Charts.ChartMultilevelValue[] result = new Aspose.Words.Drawing.Charts.ChartMultilevelValue[length];

		for (int i = 0; i < length; i++)
		{
			if (PyApiList_C0191022.GetItem(obj, i, out Aspose.Words.Drawing.Charts.ChartMultilevelValue item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			result[i] = item;
		}

		return result;
	}

	/// <summary>
	/// An object kind is cast straight to the array type, and a wrong type throws
	/// InvalidCastException. Kinds other than object, list and sequence throw
	/// NotImplementedException.
	/// </summary>
	internal static Aspose.Words.Drawing.Charts.ChartMultilevelValue[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
	{
		if ((*arg).Kind == PyMarshalArgKind.System_Py_Obj)
			return (Aspose.Words.Drawing.Charts.ChartMultilevelValue[])GenericMarshaler.ToObjInstance((*arg).Value);
		else if ((*arg).Kind == PyMarshalArgKind.System_Py_List)
			return CreateArrayFromPyList((*arg).Value, origin);
		else if ((*arg).Kind == PyMarshalArgKind.System_Py_Sequence)
			return CreateArrayFromPySequence((*arg).Value, origin);
		else
			throw new NotImplementedException();
	}

	/// <summary>
	/// Returns 1 only for a ChartMultilevelValue array and has no exception handling.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0)
		=> GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Drawing.Charts.ChartMultilevelValue[] ? 1 : 0;
}
