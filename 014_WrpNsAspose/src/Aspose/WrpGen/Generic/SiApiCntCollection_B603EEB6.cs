/*
 * Operates on a collection of Field that is reached through a GCHandle passed in as listPtr, for
 * callers that hold only pointers. Each public method resolves the handle with GCHandle.FromIntPtr
 * and casts its Target before acting, so the handle must remain allocated while any call runs. Int
 * results are 1 or 0 for the answer and -1 for failure; void methods end silently. Exceptions
 * other than PyInterruptContextException are sent to ExchangeHost.ReportException. InplaceRepeat
 * serves both explicit repetition and concatenating the collection onto itself.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	public static class SiApiCntCollection_B603EEB6 {
		/// <summary>
		/// Number of elements, or -1 on failure.
		/// </summary>
		public static int SqLength(IntPtr listPtr) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<global::Aspose.Words.Fields.Field>)handle.Target).Count;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) {
				// Non-interrupt exceptions are reported; both kinds yield -1.
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// The argument is marshaled with GenericMarshaler.ToObjInstance and cast to Field; a bad
		/// cast is reported and nothing is added.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((ICollection<global::Aspose.Words.Fields.Field>)handle.Target).Add((global::Aspose.Words.Fields.Field)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int Remove(IntPtr listPtr, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				ICollection<global::Aspose.Words.Fields.Field> dict = (ICollection<global::Aspose.Words.Fields.Field>)handle.Target;
				// Comparing sizes before and after tells whether Remove found a match.
				int count = dict.Count;
				dict.Remove((global::Aspose.Words.Fields.Field)GenericMarshaler.ToObjInstance(arg_0));
				// 2 items with a match gives a count of 1, which is less than 2, so the result is
				// 1; otherwise 0.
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
				((ICollection<global::Aspose.Words.Fields.Field>)handle.Target).Clear();
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Repeats the contents value times in place; any value of 0 or below empties the
		/// collection.
		/// </summary>
		private static void InplaceRepeat(ICollection<global::Aspose.Words.Fields.Field> list, int value) {
			if (value <= 0) {
				list.Clear();
				return;
			}
			// The current contents are the first repetition, so value 2 appends one more pass: [f,
			// g] becomes [f, g, f, g].
			value--;
			// Copying to an array first fixes how many elements each pass adds while the list
			// grows.
			var srcCopy = new global::Aspose.Words.Fields.Field[list.Count];
			list.CopyTo(srcCopy, 0);
			for (int i = 0; i < value; i++) {
				for (int j = 0; j < srcCopy.Length; j++) list.Add(srcCopy[j]);
			}
		}

		/// <summary>
		/// Appends the source held in srcPtr to this collection and returns 1; returns 0 for a
		/// source of an unsupported type and -1 on failure.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
			IEnumerator<global::Aspose.Words.Fields.Field> enumerator = null;
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				ICollection<global::Aspose.Words.Fields.Field> dest = (ICollection<global::Aspose.Words.Fields.Field>)handle.Target;
				// Direct kind means the handle target is the source; other kinds hold an
				// ISiApiStruct that wraps it.
				object src = (*srcPtr).Kind == VarKind.Direct
					? GCHandle.FromIntPtr((*srcPtr).Value).Target
					: (object)((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Self-concatenation is turned into a repeat by 2, which reads from a snapshot
				// instead of the growing collection.
				if (ReferenceEquals(dest, src)) {
					InplaceRepeat(dest, 2);
					return 1;
				} else if (src is IEnumerable<global::Aspose.Words.Fields.Field> srcEnumerable) {
					enumerator = srcEnumerable.GetEnumerator();
				} else {
					// Falls back to treating the source as an enumerator; this yields null for any
					// other type.
					enumerator = src as IEnumerator<global::Aspose.Words.Fields.Field>;
				}
				// Null here means the source type is unsupported.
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
				// Disposes the enumerator on every path, including a caller-supplied enumerator
				// that was used as the source.
				enumerator?.Dispose();
			}
		}

		/// <summary>
		/// Looks up the collection and delegates to InplaceRepeat, so value &lt;= 0 clears it.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((ICollection<global::Aspose.Words.Fields.Field>)handle.Target, value);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Membership through Contains: 1 if found, 0 if absent, -1 on failure.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<global::Aspose.Words.Fields.Field>)handle.Target).Contains((global::Aspose.Words.Fields.Field)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Walks the collection and counts items equal to arg_0 under EqualityComparer.Default; [f,
		/// g, f] with f gives 2, and failure gives -1.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				// Requires only IEnumerable, since counting just enumerates.
				IEnumerable<global::Aspose.Words.Fields.Field> dest = (IEnumerable<global::Aspose.Words.Fields.Field>)handle.Target;
				global::Aspose.Words.Fields.Field value = (global::Aspose.Words.Fields.Field)GenericMarshaler.ToObjInstance(arg_0);
				int result = 0;
				foreach (global::Aspose.Words.Fields.Field item in dest) {
					if (EqualityComparer<global::Aspose.Words.Fields.Field>.Default.Equals(item, value)) result++;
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
