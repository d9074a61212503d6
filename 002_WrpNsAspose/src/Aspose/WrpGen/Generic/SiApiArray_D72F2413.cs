/*
 * Converts Python lists and sequences, or an already marshaled object, into IBehavior arrays, and
 * tests whether a marshaled object is such an array. ToProtoArray picks the path from the
 * argument's Kind. Each of the two builders reads the length and then each item, throwing an
 * exception built from origin on any negative status.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_D72F2413
	{
		
		/// <summary>
		/// Items are fetched in order through PyApiSeq_D72F2413.GetItem, and a zero-length sequence
		/// yields an empty array.
		/// </summary>
		internal static Aspose.Slides.Animation.IBehavior[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
		{
			int count = PyApiUcol.SequenceLength.Value(obj);
			if(count < 0) throw PyExceptionFactory.FromOrigin(origin);
			var result = new Aspose.Slides.Animation.IBehavior[count];
			for(int i=0; i<count; ++i)
			{
				Aspose.Slides.Animation.IBehavior tmp;
				if(PyApiSeq_D72F2413.GetItem(obj, i, out tmp) < 0) throw PyExceptionFactory.FromOrigin(origin);
				result[i] = tmp;
			}
			return result;
		}
		
		/// <summary>
		/// List form of the sequence builder, using the list length and PyApiList_D72F2413.GetItem.
		/// </summary>
		internal static Aspose.Slides.Animation.IBehavior[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
		{
			int count = PyApiUcol.ListLength.Value(obj);
			if(count < 0) throw PyExceptionFactory.FromOrigin(origin);
			var result = new Aspose.Slides.Animation.IBehavior[count];
			for(int i=0; i<count; ++i)
			{
				Aspose.Slides.Animation.IBehavior tmp;
				if(PyApiList_D72F2413.GetItem(obj, i, out tmp) < 0) throw PyExceptionFactory.FromOrigin(origin);
				result[i] = tmp;
			}
			return result;
		}
		
		/// <summary>
		/// An Object is cast directly, a List or Sequence is copied, and any other Kind throws
		/// NotImplementedException.
		/// </summary>
		internal static unsafe Aspose.Slides.Animation.IBehavior[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if((*arg).Kind == VariantArgKind.Object)
			{
				return (Aspose.Slides.Animation.IBehavior[])GenericMarshaler.ToObjInstance((*arg).Value);
			}
			if((*arg).Kind == VariantArgKind.List)
			{
				return CreateArrayFromPyList((*arg).Value,origin);
			}
			if((*arg).Kind == VariantArgKind.Sequence)
			{
				return CreateArrayFromPySequence((*arg).Value,origin);
			}
			throw new NotImplementedException();
		}

		/// <summary>
		/// Returns 1 for an IBehavior array and 0 otherwise; exceptions from ToNotNullInstance are
		/// not caught here.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			object varInstance=GenericMarshaler.ToNotNullInstance(arg_0);
			if(!(varInstance is global::Aspose.Slides.Animation.IBehavior[])) return 0;
			return 1;
		}
	}
}
