/*
 * Builds GradientStop[] arrays from Python-side arguments and tests marshaled instances for that
 * array type. ToProtoArray casts a struct-kind value directly and copies a list or sequence item
 * by item into a new array of its reported length. A negative length or a failed item fetch throws
 * the exception PyExceptionFactory builds for origin, so no partly filled array escapes.
 */
using System;
using Aspose.Cells.Drawing;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_FFCFBC5D
	{
		internal static GradientStop[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			var size = PyApiUcol.SequenceLength.Value(obj);
			
			if (size < 0)
				throw PyExceptionFactory.FromOrigin(origin);

			var result = new GradientStop[(uint)size];
			for (int i = 0; i < size; i++)
			{
				if (PyApiSeq_FFCFBC5D.GetItem(obj, i, out var protoItem) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				result[i] = protoItem;
			}
			return result;
		}

		internal static GradientStop[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			var size = PyApiUcol.ListLength.Value(obj);
			
			if (size < 0)
				throw PyExceptionFactory.FromOrigin(origin);

			var result = new GradientStop[(uint)size];
			for (int i = 0; i < size; i++)
			{
				if (PyApiList_FFCFBC5D.GetItem(obj, i, out var protoItem) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				result[i] = protoItem;
			}
			return result;
		}

		internal unsafe static GradientStop[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == PyApi.ksiApiStruct)	
				return (GradientStop[]) GenericMarshaler.ToObjInstance(arg->Value);
			
			if (arg->Kind == PyApi.ksiApiList)
				return CreateArrayFromPyList(arg->Value, origin);
					
			if (arg->Kind == PyApi.ksiApiSeq)		// assume .NET enumerable
				return CreateArrayFromPySequence(arg->Value, origin);
					
			// Reached for any Kind other than struct, list or sequence.
			throw new NotImplementedException();
		}
        			
		/// <summary>
		/// Returns 1 for a GradientStop[] and 0 otherwise; exceptions propagate to the caller.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is GradientStop[] ? 1 : 0;
		}
	}
}
