/*
 * Builds a WorkingTime array from a call argument. ToProtoArray picks the path from the argument's
 * kind: a core object is converted directly, while a list or a general sequence is copied item by
 * item after reading its length. On a negative length or a negative item status, the exception is
 * built with PyExceptionFactory.FromOrigin(origin), so errors carry the caller's origin. A length
 * of 0 gives an empty array.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Design;
using System.Security.Cryptography.X509Certificates;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using Ex = Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic;

public static class SiApiArray_8B6D75E0
{
	internal static global::Aspose.Tasks.WorkingTime[] CreateArrayFromPySequence(global::System.IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
	{
		int num = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
		if (num < 0)
		{
			throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
		}
		// The array is sized once from the reported length, so the loop reads exactly that many
		// items.
		global::Aspose.Tasks.WorkingTime[] array = new global::Aspose.Tasks.WorkingTime[num];
		for (int i = 0; i < num; i++)
		{
			// Only a negative status counts as failure, and any other status keeps the item
			// exactly as GetItem returned it.
			if (PyApiSeq_8B6D75E0.GetItem(obj, i, out var value2) < 0)
			{
				throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			}
			array[i] = value2;
		}
		return array;
	}

	internal static global::Aspose.Tasks.WorkingTime[] CreateArrayFromPyList(global::System.IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
	{
		int num = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
		if (num < 0)
		{
			throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
		}
		global::Aspose.Tasks.WorkingTime[] array = new global::Aspose.Tasks.WorkingTime[num];
		for (int i = 0; i < num; i++)
		{
			// This matches the sequence path, but the length and items are read through the
			// list-specific accessors.
			if (PyApiList_8B6D75E0.GetItem(obj, i, out var value2) < 0)
			{
				throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			}
			array[i] = value2;
		}
		return array;
	}

	internal unsafe static global::Aspose.Tasks.WorkingTime[] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
	{
		if ((*arg).Kind == global::Aspose.WrpGen.Interop.VariantKind.Core)
		{
			return (global::Aspose.Tasks.WorkingTime[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
		}
		if ((*arg).Kind == global::Aspose.WrpGen.Interop.VariantKind.List)
		{
			return CreateArrayFromPyList((*arg).Value, origin);
		}
		if ((*arg).Kind == global::Aspose.WrpGen.Interop.VariantKind.Sequence)
		{
			return CreateArrayFromPySequence((*arg).Value, origin);
		}
		// Any kind other than Core, List or Sequence ends here.
		throw new global::System.NotImplementedException();
	}

	/// <summary>
	/// Returns 1 only when the non-null instance is a WorkingTime array, and 0 otherwise.
	/// </summary>
	public static int btp_IsAssignable(global::System.IntPtr iarg_0)
	{
		if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.WorkingTime[]))
		{
			return 0;
		}
		return 1;
	}
}
