/*
 * Builds uint[] arguments from what the host passes. ToProtoArray reads the VariantArg kind and
 * either unwraps an existing managed uint[] or copies the elements out of a Python list or a
 * generic sequence one at a time.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.ThreeD.Utilities;
using System.Collections;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_A987E49E
    {

		// arg array api

		internal static uint[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
		{
			var rawlen = PyApiUcol.SequenceLength.Value(obj);
			// A negative length is taken as failure of the length call. Both it and any failed
			// item read raise the exception chosen by origin, so no partly filled array is
			// returned.
			if (rawlen < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			var len = rawlen;
			var arr = new uint[len];
			for (int i = 0; i < len; i++)
			{
				uint item;
				if (PyApiSeq_A987E49E.GetItem(obj, i, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				arr[i] = item;
			}
			return arr;
		}

		internal static uint[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
		{
			var rawlen = PyApiUcol.ListLength.Value(obj);
			if (rawlen < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			var len = rawlen;
			var arr = new uint[len];
			for (int i = 0; i < len; i++)
			{
				uint item;
				if (PyApiList_A987E49E.GetItem(obj, i, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				arr[i] = item;
			}
			return arr;
		}

		internal static unsafe uint[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == 0)
				return (uint[])GenericMarshaler.ToObjInstance(arg->Value);
			if (arg->Kind == 2)
				return CreateArrayFromPyList(arg->Value, origin);
			if (arg->Kind == 3)
				return CreateArrayFromPySequence(arg->Value, origin);
			// Kinds other than 0, 2 and 3 are not handled and throw NotImplementedException.
			throw new NotImplementedException();
		}
		
		// CSharp IsAssignable injection start!
		public static int btp_IsAssignable(nint iarg_0)
		{
			// Returns 1 only when the instance behind the handle is a uint[], and 0 for anything
			// else.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is uint[] ? 1 : 0;
		} 	
		//CSharp IsAssignable injection end!
	}
}
