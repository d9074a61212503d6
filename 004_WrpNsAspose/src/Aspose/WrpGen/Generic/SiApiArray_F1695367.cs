/*
 * Turns interop arguments into Worksheet arrays. A Direct argument is cast to Worksheet[], while a
 * Python list or sequence is measured first and copied into a new array one item at a time. A
 * failed length or item read raises an exception built by PyExceptionFactory from origin, which is
 * not caught here, and any other argument kind throws NotImplementedException. btp_IsAssignable
 * answers 1 or 0 for whether a marshaled object is a Worksheet array.
 */
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using System;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_F1695367
    {
        internal static Worksheet[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.SequenceLength.Value(obj);
			if (size < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var array = new Worksheet[size];
			for (int i = 0; i < size; ++i)
			{
				var status = PyApiSeq_F1695367.GetItem(obj, i, out Worksheet item);
				if (status < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = item;
			}
			return array;
        }        
        internal static Worksheet[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
			// A negative list length counts as failure, so an empty list (length 0) still yields
			// an empty array.
			var size = PyApiUcol.ListLength.Value(obj);
			if (size < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var array = new Worksheet[size];
			for (int i = 0; i < size; ++i)
			{
				var status = PyApiList_F1695367.GetItem(obj, i, out Worksheet item);
				if (status < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = item;
			}
			return array;
        }        
        internal unsafe static Worksheet[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
			switch ((*arg).Kind)
			{
			    case (int)Interop.VariantArg.ArgKind.Direct:
			        {
			            return (Worksheet[])GenericMarshaler.ToObjInstance((*arg).Value);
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
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Worksheet[]) ? 1 : 0;
        }
    }
}
