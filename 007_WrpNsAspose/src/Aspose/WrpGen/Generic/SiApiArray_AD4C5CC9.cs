/*
 * Turns a variant argument into a TiffTags[] and tests whether an object already is one.
 * ToProtoArray picks the path by the variant's Kind. A pointer is taken as an existing array
 * object, while a list or other sequence is read item by item into a new array through the list or
 * sequence item calls. Failures here throw instead of returning codes: a negative length or item
 * result throws the exception built from origin, and an unknown Kind throws NotSupportedException.
 */
using Aspose.Imaging.FileFormats.Tiff.Enums;
using System;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_AD4C5CC9
	{
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags[])
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}
		internal static Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			// A negative length is treated as failure; a length of 0 yields an empty array.
			int count = PyApiUcol.SequenceLength.Value.Invoke(obj);
			if (count < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags[] array = new Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags[count];
			for (int i = 0; i < count; ++i)
			{
				Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags item;
				if (PyApiSeq_AD4C5CC9.GetItem(obj, i, out item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = item;
			}
			return array;
		}

		/// <summary>
		/// Same as CreateArrayFromPySequence, but uses the list-specific length and item calls.
		/// </summary>
		internal static Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int count = PyApiUcol.ListLength.Value.Invoke(obj);
			if (count < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags[] array = new Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags[count];
			for (int i = 0; i < count; ++i)
			{
				Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags item;
				if (PyApiList_AD4C5CC9.GetItem(obj, i, out item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = item;
			}
			return array;
		}

		internal static unsafe Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == VariantArg.KindAsPointer)
			{
				return (Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags[])GenericMarshaler.ToObjInstance((*arg).Value);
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
