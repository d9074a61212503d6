/*
 * Converts a Python-side argument into a managed XmlName array and tests whether a marshaled
 * instance is one. ToProtoArray dispatches on Kind: 0 is cast from an existing managed object, 2
 * and 3 are copied item by item from a list or a sequence, and any other Kind throws
 * NotSupportedException.
 */
using System;
using Aspose.Gis;
using Aspose.Gis.Common.Formats.Xml;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiArray_7781FAA9
{
	internal static XmlName[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
	{
		// A negative length or a negative item result raises the exception built from origin, so a
		// failed read never yields a partly filled array.
		int num = PyApiUcol.SequenceLength.Value(obj);
		if (num < 0)
		{
			throw PyExceptionFactory.FromOrigin(origin);
		}
		XmlName[] array = new XmlName[num];
		for (int i = 0; i < num; i++)
		{
			XmlName result;
			if (PyApiSeq_7781FAA9.GetItem(obj, i, out result) < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			array[i] = result;
		}
		return array;
	}

	internal static XmlName[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
	{
		int num = PyApiUcol.ListLength.Value(obj);
		if (num < 0)
		{
			throw PyExceptionFactory.FromOrigin(origin);
		}
		XmlName[] array = new XmlName[num];
		for (int i = 0; i < num; i++)
		{
			XmlName result;
			if (PyApiList_7781FAA9.GetItem(obj, i, out result) < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			array[i] = result;
		}
		return array;
	}

	internal unsafe static XmlName[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
	{
		if (arg->Kind == 0)
		{
			return (XmlName[])GenericMarshaler.ToObjInstance(arg->Value);
		}
		if (arg->Kind == 2)
		{
			return CreateArrayFromPyList(arg->Value, origin);
		}
		if (arg->Kind == 3)
		{
			return CreateArrayFromPySequence(arg->Value, origin);
		}
		throw new NotSupportedException();
	}

	public static int btp_IsAssignable(nint arg_0)
	{
		// Returns 1 only when the instance is an XmlName[].
		return (GenericMarshaler.ToNotNullInstance(arg_0) is XmlName[]) ? 1 : 0;
	}
}
}
