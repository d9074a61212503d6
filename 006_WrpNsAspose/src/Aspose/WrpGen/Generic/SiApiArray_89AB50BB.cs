/*
 * Builds a managed PlacedCharacter array from a Python-side argument, and checks whether a
 * marshaled instance already is one. ToProtoArray chooses the route by Kind: it casts Kind 0
 * directly, reads Kind 2 as a list and Kind 3 as a sequence, and rejects any other Kind with
 * NotSupportedException.
 */
using System;
using Aspose.Gis;
using Aspose.Gis.Common.Formats.Xml;
using Aspose.Gis.Painting;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiArray_89AB50BB
{
	internal static PlacedCharacter[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
	{
		// The length is checked before allocation; a negative value or a negative item result
		// throws the exception built from origin, and nothing is returned.
		int num = PyApiUcol.SequenceLength.Value(obj);
		if (num < 0)
		{
			throw PyExceptionFactory.FromOrigin(origin);
		}
		PlacedCharacter[] array = new PlacedCharacter[num];
		for (int i = 0; i < num; i++)
		{
			PlacedCharacter result;
			if (PyApiSeq_89AB50BB.GetItem(obj, i, out result) < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			array[i] = result;
		}
		return array;
	}

	internal static PlacedCharacter[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
	{
		// This follows the same steps as the sequence path, but it uses ListLength and
		// PyApiList_89AB50BB.GetItem.
		int num = PyApiUcol.ListLength.Value(obj);
		if (num < 0)
		{
			throw PyExceptionFactory.FromOrigin(origin);
		}
		PlacedCharacter[] array = new PlacedCharacter[num];
		for (int i = 0; i < num; i++)
		{
			PlacedCharacter result;
			if (PyApiList_89AB50BB.GetItem(obj, i, out result) < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			array[i] = result;
		}
		return array;
	}

	internal unsafe static PlacedCharacter[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
	{
		if (arg->Kind == 0)
		{
			return (PlacedCharacter[])GenericMarshaler.ToObjInstance(arg->Value);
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
		// Returns 1 only for a PlacedCharacter[] instance.
		return (GenericMarshaler.ToNotNullInstance(arg_0) is PlacedCharacter[]) ? 1 : 0;
	}
}
}
