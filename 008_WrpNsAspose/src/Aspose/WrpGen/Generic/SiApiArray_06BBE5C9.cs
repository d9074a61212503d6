/*
 * Converts native lists and sequences into Aspose.PSD.RectangleF arrays and tests whether a
 * marshaled object is such an array. ToProtoArray dispatches on the VariantArg kind to the two
 * copy routines. Those routines read elements one at a time through the matching PyApiSeq and
 * PyApiList readers. Both System.Drawing and Aspose.PSD are imported, so the type is written out
 * with global:: to keep RectangleF unambiguous.
 */
using System;
using Aspose.PSD;
using Aspose.WrpGen.Interop;
using System.Drawing;

namespace Aspose.WrpGen.Generic
{	
	public static class SiApiArray_06BBE5C9
	{
		/// <summary>
		/// A negative length or a negative item result throws the exception built from origin;
		/// otherwise each element is copied in order.
		/// </summary>
		internal static global::Aspose.PSD.RectangleF[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int _len = PyApiUcol.SequenceLength.Value(obj);
			if(_len < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var _ret = new global::Aspose.PSD.RectangleF[_len];
			for (int i = 0; i < _len; ++i)
			{
				if (PyApiSeq_06BBE5C9.GetItem(obj, i, out var _protoItem) < 0)
				{
				    throw PyExceptionFactory.FromOrigin(origin);
				}
				_ret[i] = _protoItem;
			}
			return _ret;
		}

		internal static global::Aspose.PSD.RectangleF[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int _len = PyApiUcol.ListLength.Value(obj);
			if(_len < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var _ret = new global::Aspose.PSD.RectangleF[_len];
			for (int i = 0; i < _len; ++i)
			{
				if (PyApiList_06BBE5C9.GetItem(obj, i, out var _protoItem) < 0)
				{
				    throw PyExceptionFactory.FromOrigin(origin);
				}
				_ret[i] = _protoItem;
			}
			return _ret;
		}

		/// <summary>
		/// Kind 0 returns the existing managed array, Kind 2 and Kind 3 copy a list or a sequence,
		/// and any other kind throws NotImplementedException.
		/// </summary>
		internal static unsafe global::Aspose.PSD.RectangleF[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == 0)
			{
				return (global::Aspose.PSD.RectangleF[])GenericMarshaler.ToObjInstance((*arg).Value);
			}
			if ((*arg).Kind == 2)
			{
				return CreateArrayFromPyList((*arg).Value, origin);
			}
			if ((*arg).Kind == 3)
			{
				return CreateArrayFromPySequence((*arg).Value, origin);
			}
			throw new NotImplementedException();
		}
		/// <summary>
		/// Returns 1 when the non-null instance is an array of this RectangleF type, else 0;
		/// exceptions are not caught.
		/// </summary>
		public unsafe static int btp_IsAssignable(IntPtr arg_0)
		{
			var _protoArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			return (_protoArg_0 is global::Aspose.PSD.RectangleF[]) ? 1 : 0;
		}
	}
}
