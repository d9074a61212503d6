/*
 * Turns Py list and sequence objects into TClr[] arrays and checks whether a marshaled object is
 * already such an array. Conversion works by reading the length, then fetching each item, and it
 * throws an exception built from origin on the first failure.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.CompilerServices;
	using TClr = Aspose.Words.Drawing.Charts.ChartMultilevelValue;
    using Aspose.WrpGen.Interop;
    public static unsafe class SiApiArray_DCE102C2
	{
		/// <summary>
		/// A negative length, or a negative item result from PyApiSeq_DCE102C2.GetItem, throws and
		/// discards the partial array.
		/// </summary>
		internal static TClr[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int len = PyApiUcol.SequenceLength.Value(obj);
			if (len<0) throw PyExceptionFactory.FromOrigin(origin);
			TClr[] dst = new TClr[len];
			for (int i = 0; i< len; i++)
			{
				TClr elem;
				if (PyApiSeq_DCE102C2.GetItem(obj, i, out elem) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				dst[i] = elem;
			}
			return dst;
		}
		/// <summary>
		/// Same steps, using the list length and PyApiList_DCE102C2.GetItem.
		/// </summary>
		internal static TClr[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int len = PyApiUcol.ListLength.Value(obj);
			if (len<0) throw PyExceptionFactory.FromOrigin(origin);
			TClr[] dst = new TClr[len];
			for (int i = 0; i< len; i++)
			{
				TClr elem;
				if (PyApiList_DCE102C2.GetItem(obj, i, out elem) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				dst[i] = elem;
			}
			return dst;
		}
		/// <summary>
		/// An Object must already be a TClr[]; unknown kinds throw NotImplementedException.
		/// </summary>
		internal static TClr[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
            if (arg->Kind == VariantKind.Object)
            {
                return (TClr[]) GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantKind.PyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantKind.PySequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);  
            }
            else
            {
               throw new System.NotImplementedException();
            }
		}
		/// <summary>
		/// Returns True only for a TClr[]. It has no try/catch, so exceptions reach the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            TClr[] valueAsTClr = obj as TClr[];
            return valueAsTClr == null ? (int) DBool.False : (int) DBool.True;
        }

	}
}
