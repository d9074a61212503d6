/*
 * Builds TextTabStop arrays from arguments arriving through the interop layer. ToProtoArray casts
 * a directly passed object to the array type, or copies a Python list or sequence into a new array
 * item by item. Negative lengths or item statuses are turned into exceptions built from origin and
 * thrown to the caller, and unknown argument kinds throw NotImplementedException. btp_IsAssignable
 * reports 1 when a marshaled object already is such an array and 0 otherwise.
 */
using Aspose.Cells.Drawing.Texts;
using Aspose.WrpGen.Interop;
using System;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_EBE5EDBD
    {
        internal static TextTabStop[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // The reported length fixes the array size; any failed item read aborts the copy and
            // discards the array.
            var size = PyApiUcol.SequenceLength.Value(obj);
			if (size < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var array = new TextTabStop[size];
			for (int i = 0; i < size; ++i)
			{
				var status = PyApiSeq_EBE5EDBD.GetItem(obj, i, out TextTabStop item);
				if (status < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = item;
			}
			return array;
        }        
        internal static TextTabStop[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
			var size = PyApiUcol.ListLength.Value(obj);
			if (size < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var array = new TextTabStop[size];
			for (int i = 0; i < size; ++i)
			{
				var status = PyApiList_EBE5EDBD.GetItem(obj, i, out TextTabStop item);
				if (status < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = item;
			}
			return array;
        }        
        internal unsafe static TextTabStop[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
			switch ((*arg).Kind)
			{
			    case (int)Interop.VariantArg.ArgKind.Direct:
			        {
			            return (TextTabStop[])GenericMarshaler.ToObjInstance((*arg).Value);
			        }
			    case (int)Interop.VariantArg.ArgKind.PyList:
			        {
			            return CreateArrayFromPyList((*arg).Value, origin);
			        }
			    case (int)Interop.VariantArg.ArgKind.PySeq:
			        {
			            return CreateArrayFromPySequence((*arg).Value, origin);
			        }
			    default:
			        throw new NotImplementedException();
			}
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is TextTabStop[]) ? 1 : 0;
        }
    }
}
