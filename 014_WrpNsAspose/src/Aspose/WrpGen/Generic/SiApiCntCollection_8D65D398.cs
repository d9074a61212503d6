/*
 * Gives pointer-only callers operations on a collection of PhysicalFontInfo that is reached
 * through a GCHandle. Every public method rebuilds the handle from listPtr, casts its Target to
 * the collection type and acts on it, so the handle has to stay allocated across calls. Methods
 * that return int give 1 or 0 as an answer and -1 on failure, while void methods just stop. A
 * PyInterruptContextException ends a call without a report; any other exception goes to
 * ExchangeHost.ReportException first. Repeating in place, by any count or by self-concatenation,
 * is shared in InplaceRepeat.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	public static class SiApiCntCollection_8D65D398 {
		/// <summary>
		/// Count of the collection, or -1 if the handle cannot be resolved or cast.
		/// </summary>
		public static int SqLength(IntPtr listPtr) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<global::Aspose.Words.Fonts.PhysicalFontInfo>)handle.Target).Count;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) {
				// Reported before returning -1; the interrupt case skips the report.
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// The marshaled argument must cast to PhysicalFontInfo; if it does not, the exception is
		/// reported and the collection is unchanged.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((ICollection<global::Aspose.Words.Fonts.PhysicalFontInfo>)handle.Target).Add((global::Aspose.Words.Fonts.PhysicalFontInfo)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int Remove(IntPtr listPtr, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				ICollection<global::Aspose.Words.Fonts.PhysicalFontInfo> dict = (ICollection<global::Aspose.Words.Fonts.PhysicalFontInfo>)handle.Target;
				// The size is captured first so the result reflects whether an element actually
				// left the collection.
				int count = dict.Count;
				dict.Remove((global::Aspose.Words.Fonts.PhysicalFontInfo)GenericMarshaler.ToObjInstance(arg_0));
				// For 4 items with a match the count becomes 3 and 1 is returned; with no match 0
				// is returned.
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
				((ICollection<global::Aspose.Words.Fonts.PhysicalFontInfo>)handle.Target).Clear();
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Turns the contents into value back-to-back copies of themselves; value &lt;= 0 clears
		/// the collection.
		/// </summary>
		private static void InplaceRepeat(ICollection<global::Aspose.Words.Fonts.PhysicalFontInfo> list, int value) {
			if (value <= 0) {
				list.Clear();
				return;
			}
			// The existing contents count as the first copy: [x] with value 4 appends x three
			// times, giving [x, x, x, x].
			value--;
			// The array copy keeps each pass to the original length even though the list grows
			// while elements are added.
			var srcCopy = new global::Aspose.Words.Fonts.PhysicalFontInfo[list.Count];
			list.CopyTo(srcCopy, 0);
			for (int i = 0; i < value; i++) {
				for (int j = 0; j < srcCopy.Length; j++) list.Add(srcCopy[j]);
			}
		}

		/// <summary>
		/// Adds every element of the source in srcPtr to this collection; 1 means done, 0 means the
		/// source had no usable element type, -1 means failure.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
			IEnumerator<global::Aspose.Words.Fonts.PhysicalFontInfo> enumerator = null;
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				ICollection<global::Aspose.Words.Fonts.PhysicalFontInfo> dest = (ICollection<global::Aspose.Words.Fonts.PhysicalFontInfo>)handle.Target;
				// A Direct source is the handle target itself; any other kind is unwrapped through
				// ISiApiStruct.Target.
				object src = (*srcPtr).Kind == VarKind.Direct
					? GCHandle.FromIntPtr((*srcPtr).Value).Target
					: (object)((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// When the source is this collection, it is doubled from a snapshot instead of
				// being enumerated while it grows.
				if (ReferenceEquals(dest, src)) {
					InplaceRepeat(dest, 2);
					return 1;
				} else if (src is IEnumerable<global::Aspose.Words.Fonts.PhysicalFontInfo> srcEnumerable) {
					// An IEnumerable source gives a fresh enumerator; an IEnumerator source is
					// used as is on the next branch.
					enumerator = srcEnumerable.GetEnumerator();
				} else {
					enumerator = src as IEnumerator<global::Aspose.Words.Fonts.PhysicalFontInfo>;
				}
				// Unsupported source types return 0 and leave the collection unchanged.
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
				// Runs on success, failure and early return alike, and also disposes an enumerator
				// that was passed in as the source.
				enumerator?.Dispose();
			}
		}

		/// <summary>
		/// Wraps InplaceRepeat with handle lookup and error reporting.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((ICollection<global::Aspose.Words.Fonts.PhysicalFontInfo>)handle.Target, value);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// 1 if the collection's Contains finds the element, 0 if not, -1 on failure.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<global::Aspose.Words.Fonts.PhysicalFontInfo>)handle.Target).Contains((global::Aspose.Words.Fonts.PhysicalFontInfo)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Counts matches with EqualityComparer.Default over a full enumeration: [p, q, p] with p
		/// gives 2; -1 on failure.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				// Cast to IEnumerable only, which is all the loop needs.
				IEnumerable<global::Aspose.Words.Fonts.PhysicalFontInfo> dest = (IEnumerable<global::Aspose.Words.Fonts.PhysicalFontInfo>)handle.Target;
				global::Aspose.Words.Fonts.PhysicalFontInfo value = (global::Aspose.Words.Fonts.PhysicalFontInfo)GenericMarshaler.ToObjInstance(arg_0);
				int result = 0;
				foreach (global::Aspose.Words.Fonts.PhysicalFontInfo item in dest) {
					if (EqualityComparer<global::Aspose.Words.Fonts.PhysicalFontInfo>.Default.Equals(item, value)) result++;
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
