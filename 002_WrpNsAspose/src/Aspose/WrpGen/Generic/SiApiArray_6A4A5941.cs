/*
 * Turns Python lists, Python sequences or wrapped native objects into arrays of the animation
 * behavior interface type. ToProtoArray picks the path from the argument's kind tag. Lists and
 * sequences are copied item by item through their type-specific GetItem helpers, and a negative
 * status from a length or item call becomes an exception built from the caller's origin.
 * btp_IsAssignable returns 1 or 0 for whether a handle's object is such an array.
 */
using System;
using Aspose.Slides.Animation;
using Aspose.WrpGen.Interop;

#pragma warning disable CS1591

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_6A4A5941
	{
		internal static Aspose.Slides.Animation.IBehavior[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int size = PyApiUcol.SequenceLength.Value(obj);
			if (size < 0) throw PyExceptionFactory.FromOrigin(origin);
			var result = new Aspose.Slides.Animation.IBehavior[size];
			for (int index=0 ;index<size;index++)
			{
				if (PyApiSeq_6A4A5941.GetItem(obj, index, out result[index]) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
			}
			return result;
		}
		internal static Aspose.Slides.Animation.IBehavior[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int size = PyApiUcol.ListLength.Value(obj);
			if (size < 0) throw PyExceptionFactory.FromOrigin(origin);
			var result = new Aspose.Slides.Animation.IBehavior[size];
			for (int index=0 ;index<size;index++)
			{
				if (PyApiList_6A4A5941.GetItem(obj, index, out result[index]) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
			}
			return result;
		}
		internal unsafe static Aspose.Slides.Animation.IBehavior[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == (int)PyObjKinds.ObjKind_Native)
				return (Aspose.Slides.Animation.IBehavior[])GenericMarshaler.ToObjInstance(arg->Value);
			if (arg->Kind == (int)PyObjKinds.ObjKind_PyList)
				return CreateArrayFromPyList(arg->Value, origin);
			if (arg->Kind == (int)PyObjKinds.ObjKind_PySequence)
				return CreateArrayFromPySequence(arg->Value, origin);
			// Any kind other than native, list or sequence is not handled and throws.
			throw new System.NotImplementedException();
		}
		public static int btp_IsAssignable (IntPtr iarg_0)
		{
	return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Animation.IBehavior[] ? 1 : 0 
		;}
	}
}
