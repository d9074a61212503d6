/*
 * Produces PivotItem arrays for the interop layer. ToProtoArray dispatches on the argument kind: a
 * directly passed object is cast to PivotItem[], and Python lists and sequences are copied into a
 * fresh array sized by their reported length. Any negative status from the length or item helpers
 * becomes an exception from PyExceptionFactory and propagates to the caller, and unsupported kinds
 * throw NotImplementedException. btp_IsAssignable returns 1 only for a marshaled PivotItem array.
 */
using Aspose.Cells.Pivot;
using Aspose.WrpGen.Interop;
using System;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_F412787F
    {
        internal static PivotItem[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.SequenceLength.Value(obj);
			if (size < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var array = new PivotItem[size];
			for (int i = 0; i < size; ++i)
			{
				var status = PyApiSeq_F412787F.GetItem(obj, i, out PivotItem item);
				if (status < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = item;
			}
			return array;
        }        
        internal static PivotItem[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
			var size = PyApiUcol.ListLength.Value(obj);
			if (size < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var array = new PivotItem[size];
			for (int i = 0; i < size; ++i)
			{
				// Items are stored in order, so index i of the result matches index i of the list.
				var status = PyApiList_F412787F.GetItem(obj, i, out PivotItem item);
				if (status < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = item;
			}
			return array;
        }        
        internal unsafe static PivotItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
			switch ((*arg).Kind)
			{
			    case (int)Interop.VariantArg.ArgKind.Direct:
			        {
			            return (PivotItem[])GenericMarshaler.ToObjInstance((*arg).Value);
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
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is PivotItem[]) ? 1 : 0;
        }
    }
}
