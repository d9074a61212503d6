/*
 * Converts interop arguments into ErrorCheckOption arrays and tests whether a marshalled object is
 * one. In ToProtoArray, kind 0 returns the existing array object cast to the element type. Kinds 2
 * and 3 copy a Python list or sequence into a new array sized by the reported length, using the
 * per-type item readers.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells;

namespace Aspose.WrpGen.Generic {
	public static class SiApiArray_DADBC5C0 {
		
		#region Array Creation Helpers
		
		/// <summary>
		/// An empty sequence gives an empty array. A negative length or item status throws the
		/// exception that PyExceptionFactory builds from origin.
		/// </summary>
		internal static Aspose.Cells.ErrorCheckOption[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			Aspose.Cells.ErrorCheckOption[] result = new Aspose.Cells.ErrorCheckOption[length];
			for (int i = 0; i != length; ++i) {
				Aspose.Cells.ErrorCheckOption item;
				if (PyApiSeq_DADBC5C0.GetItem(obj, i, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				result[i] = item;
			}
			return result;
		}
		
		/// <summary>
		/// List counterpart of CreateArrayFromPySequence, using the list length and list item
		/// reader with the same error handling.
		/// </summary>
		internal static Aspose.Cells.ErrorCheckOption[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			Aspose.Cells.ErrorCheckOption[] result = new Aspose.Cells.ErrorCheckOption[length];
			for (int i = 0; i != length; ++i) {
				Aspose.Cells.ErrorCheckOption item;
				if (PyApiList_DADBC5C0.GetItem(obj, i, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				result[i] = item;
			}
			return result;
		}
		
		/// <summary>
		/// Kind 0 is cast directly, so an object of another array type throws InvalidCastException
		/// here; kinds other than 0, 2 and 3 throw NotImplementedException.
		/// </summary>
		internal unsafe static Aspose.Cells.ErrorCheckOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
			switch (arg->Kind) {
			default:
				throw new NotImplementedException();
			case 0:
				return (Aspose.Cells.ErrorCheckOption[])GenericMarshaler.ToObjInstance(arg->Value);
			case 2:
				return CreateArrayFromPyList(arg->Value, origin);
			case 3:
				return CreateArrayFromPySequence(arg->Value, origin);
			}
		}
		
		#endregion
		
		#region btp_IsAssignable
		
		/// <summary>
		/// Returns 1 for an ErrorCheckOption array and 0 otherwise; an exception from
		/// ToNotNullInstance passes to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.ErrorCheckOption[])) {
				return 0;
			}
			return 1;
		}
		
		#endregion
		
	}
}
