/*
 * Converts variant arguments into ColorMap[] and tests whether an object is one. ToProtoArray
 * returns the referenced array for a pointer variant, builds a new array element by element for a
 * list or sequence variant, and throws NotSupportedException for any other Kind. A negative result
 * from a length or item call throws the exception made from origin, so a partly filled array is
 * never returned.
 */
using Aspose.Imaging;
using System;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_AD9D9BA5
	{
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is Aspose.Imaging.ColorMap[])
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}
		/// <summary>
		/// Reads count items with the sequence item call; converting each item is left to
		/// PyApiSeq_AD9D9BA5.GetItem.
		/// </summary>
		internal static Aspose.Imaging.ColorMap[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int count = PyApiUcol.SequenceLength.Value.Invoke(obj);
			if (count < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			Aspose.Imaging.ColorMap[] array = new Aspose.Imaging.ColorMap[count];
			for (int i = 0; i < count; ++i)
			{
				Aspose.Imaging.ColorMap item;
				if (PyApiSeq_AD9D9BA5.GetItem(obj, i, out item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = item;
			}
			return array;
		}

		internal static Aspose.Imaging.ColorMap[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int count = PyApiUcol.ListLength.Value.Invoke(obj);
			if (count < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			Aspose.Imaging.ColorMap[] array = new Aspose.Imaging.ColorMap[count];
			for (int i = 0; i < count; ++i)
			{
				Aspose.Imaging.ColorMap item;
				if (PyApiList_AD9D9BA5.GetItem(obj, i, out item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = item;
			}
			return array;
		}

		internal static unsafe Aspose.Imaging.ColorMap[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			// A pointer variant is returned as the array it refers to; no new array is built here.
			if ((*arg).Kind == VariantArg.KindAsPointer)
			{
				return (Aspose.Imaging.ColorMap[])GenericMarshaler.ToObjInstance((*arg).Value);
			}
			else if ((*arg).Kind == VariantArg.KindAsList)
			{
				return CreateArrayFromPyList((*arg).Value, origin);
			}
			else if ((*arg).Kind == VariantArg.KindAsSequence)
			{
				return CreateArrayFromPySequence((*arg).Value, origin);
			}
			else
			{
				throw new NotSupportedException();
			}
		}
	}
}
