/*
 * Builds new FVector4 arrays from Python lists and sequences, and tests whether a wrapped object
 * already is such an array. ToProtoArray is the entry point: a twin argument is cast directly,
 * while list and sequence arguments go to the matching builder, which copies the items one at a
 * time.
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
public static class SiApiArray_F99DC78D
{

	//genslice(Sequence)
	internal static Aspose.ThreeD.Utilities.FVector4[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		// The length is read before allocation, so the array has exactly that size. A negative
		// length means the Python call failed and becomes the exception for origin.
		int len = PyApiUcol.SequenceLength.Value(obj);
		if(len < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		var arr = new Aspose.ThreeD.Utilities.FVector4[len];
		for (int i = 0; i < len; ++i)
		{
			Aspose.ThreeD.Utilities.FVector4 item;
			// Items are fetched by position; the first negative status aborts with origin's
			// exception and discards the partly filled array.
			if (PyApiSeq_F99DC78D.GetItem(obj, i, out item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			arr[i] = item;
		}
		return arr;
	}
	internal static Aspose.ThreeD.Utilities.FVector4[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		// A list uses its own length call, but it follows the same negative-means-failure rule.
		int len = PyApiUcol.ListLength.Value(obj);
		if(len < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		var arr = new Aspose.ThreeD.Utilities.FVector4[len];
		for (int i = 0; i < len; ++i)
		{
			Aspose.ThreeD.Utilities.FVector4 item;
			if (PyApiList_F99DC78D.GetItem(obj, i, out item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			arr[i] = item;
		}
		return arr;
	}
	internal static unsafe Aspose.ThreeD.Utilities.FVector4[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
	{
		if (arg->Kind == VariantArg.ArgKind.AKND_TWIN)
			return (Aspose.ThreeD.Utilities.FVector4[])GenericMarshaler.ToObjInstance(arg->Value);
		if(arg->Kind == VariantArg.ArgKind.AKND_LIST)
			return CreateArrayFromPyList(arg->Value, origin);
		if(arg->Kind == VariantArg.ArgKind.AKND_SEQ)
			return CreateArrayFromPySequence(arg->Value, origin);
		// Any argument kind other than twin, list or sequence is rejected with
		// NotSupportedException.
		throw new NotSupportedException();

	}
	//genslice(Container)
	public static int btp_IsAssignable(IntPtr iarg_0)
	{
		// The result is 1 only when the object is an FVector4[]; nothing is caught here, so a
		// conversion exception reaches the caller.
		return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Utilities.FVector4[]) ? 1 : 0;
	}
}
}
