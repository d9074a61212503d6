/*
 * Converts Python lists and sequences into newly allocated short arrays and checks whether a
 * wrapped object already is a short[]. ToProtoArray dispatches on the argument kind: twin objects
 * are cast, lists and sequences are copied item by item, and other kinds are refused.
 */
using System;
using System.Collections.Concurrent;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Collections.Generic;
using Aspose.ThreeD.Collections.Hierarchy;
using Aspose.ThreeD.Collections.Hierarchy.Generic;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Exceptions;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Plugins;
using Aspose.ThreeD.Plugins.Providers;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Rendering;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose.WrpNs_ThreeD;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities;

namespace Aspose.WrpGen.Generic
{
public static class SiApiArray_FAEE3A42
{

	//genslice(Sequence)
	internal static short[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		// A negative length signals a failed Python call and is turned into the exception for
		// origin before anything is allocated.
		int len = PyApiUcol.SequenceLength.Value(obj);
		if(len < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		var arr = new short[len];
		for (int i = 0; i < len; ++i)
		{
			short item;
			// Each item is fetched as a short through PyApiSeq_FAEE3A42; a negative status stops
			// the copy and throws, so no partial array is returned.
			if (PyApiSeq_FAEE3A42.GetItem(obj, i, out item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			arr[i] = item;
		}
		return arr;
	}
	internal static short[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		int len = PyApiUcol.ListLength.Value(obj);
		if(len < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		var arr = new short[len];
		for (int i = 0; i < len; ++i)
		{
			short item;
			// This is the list counterpart of the sequence loop, with the same abort-on-negative
			// rule.
			if (PyApiList_FAEE3A42.GetItem(obj, i, out item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			arr[i] = item;
		}
		return arr;
	}
	internal static unsafe short[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
	{
		// A twin argument must already hold a short[], or the cast throws.
		if (arg->Kind == VariantArg.ArgKind.AKND_TWIN)
			return (short[])GenericMarshaler.ToObjInstance(arg->Value);
		if(arg->Kind == VariantArg.ArgKind.AKND_LIST)
			return CreateArrayFromPyList(arg->Value, origin);
		if(arg->Kind == VariantArg.ArgKind.AKND_SEQ)
			return CreateArrayFromPySequence(arg->Value, origin);
		throw new NotSupportedException();

	}
	//genslice(Container)
	public static int btp_IsAssignable(IntPtr iarg_0)
	{
		// The result is 1 for a short[] and 0 for anything else.
		return (GenericMarshaler.ToNotNullInstance(iarg_0) is short[]) ? 1 : 0;
	}
}
}
