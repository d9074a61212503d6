/*
 * Converts Python-side arguments into XmlMap arrays and reports whether a marshaled object is one.
 * ToProtoArray picks the path from the argument kind. An ObjPtr is cast straight to the array,
 * while a list or sequence is copied element by element through CreateArrayFromPyList or
 * CreateArrayFromPySequence.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;


namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_8AAB8F0D
	{
		/// <summary>
		/// A negative length or a negative item-fetch result means the Python call failed. An
		/// exception built from origin is thrown at that point, so a partly filled array never
		/// reaches the caller.
		/// </summary>
		internal static Aspose.Cells.XmlMap[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			var proto = new Aspose.Cells.XmlMap[length];
			for (int index = 0; index < length; index++)
			{
				Aspose.Cells.XmlMap item;
				if (PyApiSeq_8AAB8F0D.GetItem(obj, index, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				proto[index] = item;
			}
			return proto;
		}
		internal static Aspose.Cells.XmlMap[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			var proto = new Aspose.Cells.XmlMap[length];
			for (int index = 0; index < length; index++)
			{
				Aspose.Cells.XmlMap item;
				if (PyApiList_8AAB8F0D.GetItem(obj, index, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				proto[index] = item;
			}
			return proto;
		}
		internal static unsafe Aspose.Cells.XmlMap[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == PyArgType.PyArgKind_ObjPtr)
			{
				return (Aspose.Cells.XmlMap[])GenericMarshaler.ToObjInstance((*arg).Value);
			}
			else if ((*arg).Kind == PyArgType.PyArgKind_List)
			{
				return CreateArrayFromPyList((*arg).Value, origin);
			}
			else if ((*arg).Kind == PyArgType.PyArgKind_Sequence)
			{
				return CreateArrayFromPySequence((*arg).Value, origin);
			} 
			// Any argument kind other than ObjPtr, list or sequence is not handled and ends here.
			throw new NotImplementedException();
		}
		/// <summary>
		/// Returns 1 only when the non-null instance is an XmlMap[]. Exceptions from
		/// ToNotNullInstance are not caught.
		/// </summary>
		public static Int32 btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.XmlMap[] proto))
				return 0;
			return 1;
		}
	}
}
