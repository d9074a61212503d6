/*
 * Builds string[] arrays from Python lists or sequences, or unwraps an existing one, and tests
 * whether a marshaled object is a string[].
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
public static class SiApiArray_B3A70401
{
	/// <summary>
	/// A negative length, or a negative result from any GetItem call, becomes an exception built
	/// from origin; each item is written straight into result[i].
	/// </summary>
	internal static string[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		int len = PyApiUcol.SequenceLength.Value(obj);
		if (len < 0)
		{
			throw PyExceptionFactory.FromOrigin(origin);
		}
		string[] result = new string[len];
		for (int i = 0; i < len; i++)
		{
			if (PyApiSeq_B3A70401.GetItem(obj, i, out result[i]) < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
		}
		return result;
	}

	internal static string[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		int len = PyApiUcol.ListLength.Value(obj);
		if (len < 0)
		{
			throw PyExceptionFactory.FromOrigin(origin);
		}
		string[] result = new string[len];
		for (int i = 0; i < len; i++)
		{
			if (PyApiList_B3A70401.GetItem(obj, i, out result[i]) < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
		}
		return result;
	}

	/// <summary>
	/// Dispatches on the argument kind; any kind other than Generic, PyList or PySequence throws
	/// NotImplementedException.
	/// </summary>
	internal unsafe static string[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
	{
		if (arg->Kind == VariantArg.Generic)
		{
			return (string[])GenericMarshaler.ToObjInstance(arg->Value);
		}
		if (arg->Kind == VariantArg.PyList)
		{
			return CreateArrayFromPyList(arg->Value, origin);			
		}
		if (arg->Kind == VariantArg.PySequence)
		{
			return CreateArrayFromPySequence(arg->Value, origin);
		}
		throw new NotImplementedException();
	}

	/// <summary>
	/// Returns 1 for a string[] and 0 otherwise; it has no catch, so conversion errors reach the
	/// caller.
	/// </summary>
	public unsafe static int btp_IsAssignable(IntPtr iarg_0)
	{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is string[])
				return 1;
			return 0;
	}
}
}
