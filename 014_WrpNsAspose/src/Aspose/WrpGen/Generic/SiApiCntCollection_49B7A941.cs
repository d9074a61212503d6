/*
 * Lets callers that hold only pointers read and change a collection of FieldDatabaseDataRow kept
 * alive by a GCHandle. Each public method turns listPtr back into the collection with
 * GCHandle.FromIntPtr and casts its Target, so the handle must still be allocated when any method
 * runs. Integer results use 1 and 0 for yes and no, and -1 for failure; void methods give no
 * failure signal. A PyInterruptContextException fails quietly, while any other exception is first
 * passed to ExchangeHost.ReportException. SqInplaceRepeat and the self-concatenation case of
 * SqInplaceConcat both go through InplaceRepeat.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	public static class SiApiCntCollection_49B7A941 {
		/// <summary>
		/// Returns the element count, or -1 if the handle or the cast fails.
		/// </summary>
		public static int SqLength(IntPtr listPtr) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<global::Aspose.Words.Fields.FieldDatabaseDataRow>)handle.Target).Count;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) {
				// Only exceptions other than the interrupt are reported; the interrupt case above
				// returns -1 with no report.
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// arg_0 is converted with GenericMarshaler.ToObjInstance and cast to the element type; if
		/// that cast fails, the error is reported and nothing is added.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((ICollection<global::Aspose.Words.Fields.FieldDatabaseDataRow>)handle.Target).Add((global::Aspose.Words.Fields.FieldDatabaseDataRow)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int Remove(IntPtr listPtr, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				ICollection<global::Aspose.Words.Fields.FieldDatabaseDataRow> dict = (ICollection<global::Aspose.Words.Fields.FieldDatabaseDataRow>)handle.Target;
				// The count is read before removal, so success is judged by the change in size and
				// not by the value Remove returns.
				int count = dict.Count;
				dict.Remove((global::Aspose.Words.Fields.FieldDatabaseDataRow)GenericMarshaler.ToObjInstance(arg_0));
				// Example: with 3 items and one equal item present, the count drops to 2 and 1 is
				// returned; with no match it stays 3 and 0 is returned.
				return dict.Count < count ? 1 : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static void Clear(IntPtr listPtr) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((ICollection<global::Aspose.Words.Fields.FieldDatabaseDataRow>)handle.Target).Clear();
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Leaves the collection holding value copies of its current contents, in order; a zero or
		/// negative value empties it.
		/// </summary>
		private static void InplaceRepeat(ICollection<global::Aspose.Words.Fields.FieldDatabaseDataRow> list, int value) {
			if (value <= 0) {
				list.Clear();
				return;
			}
			// One copy is already present, so only value - 1 more passes run: [a, b] with value 3
			// gives two passes and [a, b, a, b, a, b].
			value--;
			// The snapshot fixes the length of each pass; reading the list itself while adding
			// would make it grow during the pass.
			var srcCopy = new global::Aspose.Words.Fields.FieldDatabaseDataRow[list.Count];
			list.CopyTo(srcCopy, 0);
			for (int i = 0; i < value; i++) {
				for (int j = 0; j < srcCopy.Length; j++) list.Add(srcCopy[j]);
			}
		}

		/// <summary>
		/// Appends the elements of the source described by srcPtr; returns 1 on success, 0 if the
		/// source is neither an enumerable nor an enumerator of this element type, and -1 on
		/// failure.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
			IEnumerator<global::Aspose.Words.Fields.FieldDatabaseDataRow> enumerator = null;
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				ICollection<global::Aspose.Words.Fields.FieldDatabaseDataRow> dest = (ICollection<global::Aspose.Words.Fields.FieldDatabaseDataRow>)handle.Target;
				// For Direct kind the handle's target is the source itself; for any other kind the
				// target is an ISiApiStruct whose Target is the source.
				object src = (*srcPtr).Kind == VarKind.Direct
					? GCHandle.FromIntPtr((*srcPtr).Value).Target
					: (object)((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Adding a collection to itself is done as a repeat by 2, so the elements come
				// from a snapshot and not from dest while it grows.
				if (ReferenceEquals(dest, src)) {
					InplaceRepeat(dest, 2);
					return 1;
				} else if (src is IEnumerable<global::Aspose.Words.Fields.FieldDatabaseDataRow> srcEnumerable) {
					// An enumerable source is checked first; only otherwise is the source tried as
					// an enumerator.
					enumerator = srcEnumerable.GetEnumerator();
				} else {
					enumerator = src as IEnumerator<global::Aspose.Words.Fields.FieldDatabaseDataRow>;
				}
				// Neither form matched, so nothing is added.
				if (enumerator == null) return 0;
				while (enumerator.MoveNext()) dest.Add(enumerator.Current);
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally {
				// Disposes whichever enumerator was used on every exit path, including an
				// enumerator that was passed in as the source.
				enumerator?.Dispose();
			}
		}

		/// <summary>
		/// Repeats the contents in place; a value of zero or less clears the collection.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((ICollection<global::Aspose.Words.Fields.FieldDatabaseDataRow>)handle.Target, value);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Uses the collection's own Contains and returns 1, 0 or -1.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<global::Aspose.Words.Fields.FieldDatabaseDataRow>)handle.Target).Contains((global::Aspose.Words.Fields.FieldDatabaseDataRow)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Counts the elements equal to arg_0 by walking the whole collection with
		/// EqualityComparer.Default; for [a, b, a] and a it returns 2, and -1 on failure.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				// Only IEnumerable is needed here, while the other methods cast to ICollection.
				IEnumerable<global::Aspose.Words.Fields.FieldDatabaseDataRow> dest = (IEnumerable<global::Aspose.Words.Fields.FieldDatabaseDataRow>)handle.Target;
				global::Aspose.Words.Fields.FieldDatabaseDataRow value = (global::Aspose.Words.Fields.FieldDatabaseDataRow)GenericMarshaler.ToObjInstance(arg_0);
				int result = 0;
				foreach (global::Aspose.Words.Fields.FieldDatabaseDataRow item in dest) {
					if (EqualityComparer<global::Aspose.Words.Fields.FieldDatabaseDataRow>.Default.Equals(item, value)) result++;
				}
				return result;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	}
}
