/*
 * Gives callers that hold only pointers access to a collection of MailMergeRegionInfo that lives
 * behind a GCHandle. Every public method converts listPtr back with GCHandle.FromIntPtr, casts the
 * handle's Target to the collection type and works on it, so the handle must not be freed while
 * calls are possible. Methods returning int use 1 and 0 for their answer and -1 for failure, and
 * void methods give no failure signal. Exceptions are caught at each method: a
 * PyInterruptContextException is not reported, and every other exception is passed to
 * ExchangeHost.ReportException. In-place repetition and self-concatenation share InplaceRepeat.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	public static class SiApiCntCollection_B67D34E9 {
		/// <summary>
		/// Element count, or -1 if resolving the handle or the cast throws.
		/// </summary>
		public static int SqLength(IntPtr listPtr) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<global::Aspose.Words.MailMerging.MailMergeRegionInfo>)handle.Target).Count;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) {
				// The report happens only here; an interrupt returns -1 without one.
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Adds the element marshaled from arg_0; if it is not a MailMergeRegionInfo, the cast
		/// throws, the error is reported and the collection is unchanged.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((ICollection<global::Aspose.Words.MailMerging.MailMergeRegionInfo>)handle.Target).Add((global::Aspose.Words.MailMerging.MailMergeRegionInfo)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int Remove(IntPtr listPtr, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				ICollection<global::Aspose.Words.MailMerging.MailMergeRegionInfo> dict = (ICollection<global::Aspose.Words.MailMerging.MailMergeRegionInfo>)handle.Target;
				// The count before removal is kept so the outcome can be read from the size
				// change.
				int count = dict.Count;
				dict.Remove((global::Aspose.Words.MailMerging.MailMergeRegionInfo)GenericMarshaler.ToObjInstance(arg_0));
				// Example: from 5 items, removing a present item leaves 4, so 1; an absent item
				// leaves 5, so 0.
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
				((ICollection<global::Aspose.Words.MailMerging.MailMergeRegionInfo>)handle.Target).Clear();
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Makes the collection equal to its contents repeated value times; value &lt;= 0 removes
		/// everything.
		/// </summary>
		private static void InplaceRepeat(ICollection<global::Aspose.Words.MailMerging.MailMergeRegionInfo> list, int value) {
			if (value <= 0) {
				list.Clear();
				return;
			}
			// After the decrement, value is the number of extra passes: [r, s] with value 3 gains
			// two passes and ends as [r, s, r, s, r, s]. For an empty list the passes add nothing.
			value--;
			// The snapshot is sized from the count before any adds, so each pass copies exactly
			// the original elements even as the list grows.
			var srcCopy = new global::Aspose.Words.MailMerging.MailMergeRegionInfo[list.Count];
			list.CopyTo(srcCopy, 0);
			for (int i = 0; i < value; i++) {
				for (int j = 0; j < srcCopy.Length; j++) list.Add(srcCopy[j]);
			}
		}

		/// <summary>
		/// Extends the collection with the elements of the source in srcPtr; gives 1 when appended,
		/// 0 when the source is neither an enumerable nor an enumerator of MailMergeRegionInfo, and
		/// -1 on failure.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
			IEnumerator<global::Aspose.Words.MailMerging.MailMergeRegionInfo> enumerator = null;
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				ICollection<global::Aspose.Words.MailMerging.MailMergeRegionInfo> dest = (ICollection<global::Aspose.Words.MailMerging.MailMergeRegionInfo>)handle.Target;
				// The variant's Kind decides the unwrapping: Direct uses the handle target itself,
				// and any other kind reads Target from an ISiApiStruct.
				object src = (*srcPtr).Kind == VarKind.Direct
					? GCHandle.FromIntPtr((*srcPtr).Value).Target
					: (object)((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// If the source is this very collection, it is doubled from a snapshot so elements
				// are never read from the collection being extended.
				if (ReferenceEquals(dest, src)) {
					InplaceRepeat(dest, 2);
					return 1;
				} else if (src is IEnumerable<global::Aspose.Words.MailMerging.MailMergeRegionInfo> srcEnumerable) {
					// Enumerable sources are tried first; only a non-enumerable source is cast to
					// an enumerator.
					enumerator = srcEnumerable.GetEnumerator();
				} else {
					enumerator = src as IEnumerator<global::Aspose.Words.MailMerging.MailMergeRegionInfo>;
				}
				// No usable element sequence was found; 0 tells the caller nothing was appended.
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
				// Always disposes the enumerator in use, including one that came from the caller
				// as the source.
				enumerator?.Dispose();
			}
		}

		/// <summary>
		/// Resolves the handle and applies InplaceRepeat with value unchanged.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((ICollection<global::Aspose.Words.MailMerging.MailMergeRegionInfo>)handle.Target, value);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Tests membership with the collection's Contains; 1 or 0, or -1 on failure.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<global::Aspose.Words.MailMerging.MailMergeRegionInfo>)handle.Target).Contains((global::Aspose.Words.MailMerging.MailMergeRegionInfo)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Counts every element equal to arg_0 by full enumeration; for [r, s, r] and r the result
		/// is 2, and failure gives -1.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				IEnumerable<global::Aspose.Words.MailMerging.MailMergeRegionInfo> dest = (IEnumerable<global::Aspose.Words.MailMerging.MailMergeRegionInfo>)handle.Target;
				global::Aspose.Words.MailMerging.MailMergeRegionInfo value = (global::Aspose.Words.MailMerging.MailMergeRegionInfo)GenericMarshaler.ToObjInstance(arg_0);
				int result = 0;
				foreach (global::Aspose.Words.MailMerging.MailMergeRegionInfo item in dest) {
					// Equality is EqualityComparer.Default for MailMergeRegionInfo, which handles
					// null items and values.
					if (EqualityComparer<global::Aspose.Words.MailMerging.MailMergeRegionInfo>.Default.Equals(item, value)) result++;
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
