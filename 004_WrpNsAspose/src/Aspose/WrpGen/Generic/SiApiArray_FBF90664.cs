/*
 * Builds TableStyleElement[] arrays from Python-side arguments and tests marshaled instances for
 * that array type. ToProtoArray picks the conversion by argument Kind: a struct-kind value is cast
 * directly, while a list or sequence is read item by item into a new array through the matching
 * PyApi helper. A negative length or a failed item fetch is thrown as the exception
 * PyExceptionFactory builds for origin.
 */
using System;
using Aspose.Cells.Tables;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_FBF90664
	{
		internal static TableStyleElement[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			var size = PyApiUcol.SequenceLength.Value(obj);
			
			if (size < 0)
				throw PyExceptionFactory.FromOrigin(origin);

			var result = new TableStyleElement[(uint)size];
			for (int i = 0; i < size; i++)
			{
				if (PyApiSeq_FBF90664.GetItem(obj, i, out var protoItem) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				result[i] = protoItem;
			}
			return result;
		}

		internal static TableStyleElement[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			var size = PyApiUcol.ListLength.Value(obj);
			
			if (size < 0)
				throw PyExceptionFactory.FromOrigin(origin);

			var result = new TableStyleElement[(uint)size];
			for (int i = 0; i < size; i++)
			{
				if (PyApiList_FBF90664.GetItem(obj, i, out var protoItem) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				result[i] = protoItem;
			}
			return result;
		}

		internal unsafe static TableStyleElement[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == PyApi.ksiApiStruct)	
				return (TableStyleElement[]) GenericMarshaler.ToObjInstance(arg->Value);
			
			if (arg->Kind == PyApi.ksiApiList)
				return CreateArrayFromPyList(arg->Value, origin);
					
			if (arg->Kind == PyApi.ksiApiSeq)		// assume .NET enumerable
				return CreateArrayFromPySequence(arg->Value, origin);
					
			// Reached for any Kind other than struct, list or sequence.
			throw new NotImplementedException();
		}
        			
		/// <summary>
		/// Returns 1 when the instance is a TableStyleElement[] and 0 otherwise; exceptions are not
		/// caught here.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is TableStyleElement[] ? 1 : 0;
		}
	}
}
