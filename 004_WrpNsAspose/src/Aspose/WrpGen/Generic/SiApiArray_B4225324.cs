/*
 * Converts native arguments into Validation[] and checks whether an object is such an array.
 * Fixed-array arguments are cast, and Python lists and sequences are copied item by item. Every
 * failure surfaces as an exception built from the caller's origin.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using size_t = System.UInt64;
using Wrapper = Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	#pragma warning disable 1591,0109,0067,0414
	public static class SiApiArray_B4225324
	{
		/// <summary>
		/// A negative length or a failed item fetch raises the origin exception immediately, with
		/// no partial array returned.
		/// </summary>
		internal static Aspose.Cells.Validation[] CreateArrayFromPySequence (System.IntPtr obj, PyExceptionOrigin origin) {
			var size = PyApiUcol.SequenceLength.Value(obj);
			if (size < 0) {
				// error occured, throw exception to trace
				throw PyExceptionFactory.FromOrigin (origin);
			}
			var arr = new Aspose.Cells.Validation[size];
			for (var i = 0; i < size; ++i) {
				if (PyApiSeq_B4225324.GetItem(obj, i, out var dst_) < 0) {
					throw PyExceptionFactory.FromOrigin (origin);
				}
				arr[i] = dst_;
			}
			return arr;
		}
		internal static Aspose.Cells.Validation[] CreateArrayFromPyList (System.IntPtr obj, PyExceptionOrigin origin) {
			var size = PyApiUcol.ListLength.Value(obj);
			if (size < 0) {
				// error occured, throw exception to trace
				throw PyExceptionFactory.FromOrigin (origin);
			}
			var arr = new Aspose.Cells.Validation[size];
			for (var i = 0; i < size; ++i) {
				if (PyApiList_B4225324.GetItem(obj, i, out var dst_) < 0) {
					throw PyExceptionFactory.FromOrigin (origin);
				}
				arr[i] = dst_;
			}
			return arr;
		}
		/// <summary>
		/// StFixedArray is cast, StPyList and StPySequence are copied into a new array, and any
		/// other Kind throws NotImplementedException.
		/// </summary>
		internal unsafe static Aspose.Cells.Validation[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
			switch (arg->Kind) {
			case VariantArg.Nature.StFixedArray:
				return (Aspose.Cells.Validation[])GenericMarshaler.ToObjInstance(arg->Value);
			case VariantArg.Nature.StPyList:
				return CreateArrayFromPyList(arg->Value, origin);
			case VariantArg.Nature.StPySequence:
				return CreateArrayFromPySequence(arg->Value, origin);
			default:
				throw new NotImplementedException();
			}
		}
		// Type Protocol Implementation
		/*
		 * This protocol includes some utilities to deal with
		 * type relationship and obj reinterpretation
		 */
		public static int btp_IsAssignable(IntPtr iarg_0) {
			// Returns True only for a Validation[]. Nothing here catches, so conversion exceptions
			// reach the caller.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Validation[])) {
				return (int)Bool.False;
			}
			return (int)Bool.True;
		}

	}
}
