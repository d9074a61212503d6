/*
 * Produces DataModelTable arrays from Python lists or sequences, or from a managed array passed as
 * ObjPtr, and tests marshaled objects for that array type. ToProtoArray routes by argument kind,
 * and the builders copy items one index at a time from the Python object.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;


namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_9401F3F0
	{
		/// <summary>
		/// A negative length, or any item fetch below zero, marks a failed Python call. The method
		/// then throws an exception made from origin instead of returning a partial array.
		/// </summary>
		internal static Aspose.Cells.DataModels.DataModelTable[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			var proto = new Aspose.Cells.DataModels.DataModelTable[length];
			for (int index = 0; index < length; index++)
			{
				Aspose.Cells.DataModels.DataModelTable item;
				if (PyApiSeq_9401F3F0.GetItem(obj, index, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				proto[index] = item;
			}
			return proto;
		}
		internal static Aspose.Cells.DataModels.DataModelTable[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			var proto = new Aspose.Cells.DataModels.DataModelTable[length];
			for (int index = 0; index < length; index++)
			{
				Aspose.Cells.DataModels.DataModelTable item;
				if (PyApiList_9401F3F0.GetItem(obj, index, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				proto[index] = item;
			}
			return proto;
		}
		/// <summary>
		/// An ObjPtr argument is cast directly, a list or sequence is copied, and any other kind
		/// throws NotImplementedException.
		/// </summary>
		internal static unsafe Aspose.Cells.DataModels.DataModelTable[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == PyArgType.PyArgKind_ObjPtr)
			{
				return (Aspose.Cells.DataModels.DataModelTable[])GenericMarshaler.ToObjInstance((*arg).Value);
			}
			else if ((*arg).Kind == PyArgType.PyArgKind_List)
			{
				return CreateArrayFromPyList((*arg).Value, origin);
			}
			else if ((*arg).Kind == PyArgType.PyArgKind_Sequence)
			{
				return CreateArrayFromPySequence((*arg).Value, origin);
			} 
			throw new NotImplementedException();
		}
		/// <summary>
		/// Returns 1 only for a non-null DataModelTable[]. With no try/catch here, exceptions pass
		/// to the caller.
		/// </summary>
		public static Int32 btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.DataModels.DataModelTable[] proto))
				return 0;
			return 1;
		}
	}
}
