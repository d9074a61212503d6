/*
 * Builds PivotConditionalFormat arrays from interop arguments and checks whether a marshalled
 * object is such an array. ToProtoArray dispatches on the argument's Kind: kind 0 is an existing
 * array object, kind 2 a Python list and kind 3 any Python sequence. The last two are copied
 * element by element through the matching per-type item readers.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Pivot;

namespace Aspose.WrpGen.Generic {
	public static class SiApiArray_D43DB559 {
		
		#region Array Creation Helpers
		
		/// <summary>
		/// Reads the length, then each element by index. A negative length or a negative GetItem
		/// status becomes an exception built from origin, so a partly filled array is never
		/// returned.
		/// </summary>
		internal static PivotConditionalFormat[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			PivotConditionalFormat[] result = new PivotConditionalFormat[length];
			for (int i = 0; i != length; ++i) {
				PivotConditionalFormat item;
				if (PyApiSeq_D43DB559.GetItem(obj, i, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				result[i] = item;
			}
			return result;
		}
		
		internal static PivotConditionalFormat[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			PivotConditionalFormat[] result = new PivotConditionalFormat[length];
			for (int i = 0; i != length; ++i) {
				PivotConditionalFormat item;
				if (PyApiList_D43DB559.GetItem(obj, i, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				result[i] = item;
			}
			return result;
		}
		
		/// <summary>
		/// Any Kind other than 0, 2 or 3, including 1, throws NotImplementedException.
		/// </summary>
		internal unsafe static PivotConditionalFormat[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
			switch (arg->Kind) {
			default:
				throw new NotImplementedException();
			case 0:
				return (PivotConditionalFormat[])GenericMarshaler.ToObjInstance(arg->Value);
			case 2:
				return CreateArrayFromPyList(arg->Value, origin);
			case 3:
				return CreateArrayFromPySequence(arg->Value, origin);
			}
		}
		
		#endregion
		
		#region btp_IsAssignable
		
		/// <summary>
		/// Returns 1 for a PivotConditionalFormat array and 0 otherwise; exceptions from
		/// ToNotNullInstance are not caught here.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is PivotConditionalFormat[])) {
				return 0;
			}
			return 1;
		}
		
		#endregion
		
	}
}
