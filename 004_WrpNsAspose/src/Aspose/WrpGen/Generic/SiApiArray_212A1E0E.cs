/*
 * Builds Scenario arrays from values passed in from Python, either by casting an existing .NET
 * array or by copying the items out of a Python list or sequence. It also reports whether a value
 * is a Scenario array. A failed length or item read raises an exception built from the given
 * origin.
 */
using Aspose.Cells;
using Aspose.Cells.Charts;
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_212A1E0E
	{
		#region Internal Static Members 

		/// <summary>
		/// Reads the length first, where a negative value means the read failed. It then fetches
		/// the items one index at a time, and the first failed fetch aborts the copy.
		/// </summary>
		internal static	  Scenario[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			Scenario[] instance = new Scenario[length];
			for (int i = 0; i < length; i += 1) {
				Scenario item;
				if (PyApiSeq_212A1E0E.GetItem(obj, i, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				instance[i] = item;
			}
			return instance;
		}

		internal static	  Scenario[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			Scenario[] instance = new Scenario[length];
			for (int i = 0; i < length; i += 1) {
				Scenario item;
				if (PyApiList_212A1E0E.GetItem(obj, i, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				instance[i] = item;
			}
			return instance;
		}

		/// <summary>
		/// Kind 0 is an existing array that is cast directly, 2 is a list and 3 is a general
		/// sequence; every other kind throws NotSupportedException.
		/// </summary>
		internal unsafe static	  Scenario[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == 0)
				return (Scenario[])GenericMarshaler.ToObjInstance((*arg).Value);
			if ((*arg).Kind == 2)
				return CreateArrayFromPyList( (*arg).Value, origin);
			if ((*arg).Kind == 3)
				return CreateArrayFromPySequence( (*arg).Value, origin);
			throw new System.NotSupportedException();
		}
		#endregion Internal Static Members 

		#region Exchange Static Members 

		public static	  int btp_IsAssignable(IntPtr iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Scenario[])
				return 1;
			return 0;
		}
		#endregion Exchange Static Members 
	}
}
#pragma warning restore 1591
