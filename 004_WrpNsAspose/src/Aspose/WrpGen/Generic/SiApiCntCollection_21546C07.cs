/*
 * Gives a native caller collection operations on a managed collection of Series, where the caller
 * holds the collection only as a GCHandle pointer. Each public method turns that handle back into
 * the collection, runs one operation and reduces the outcome to an integer code or to nothing. On
 * an exception, methods that return an int give -1 and void methods just return. A
 * PyInterruptContextException is swallowed without a report, while any other exception goes to
 * ExchangeHost.ReportException. SqInplaceConcat and SqInplaceRepeat both rely on the private
 * InplaceRepeat helper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Cells.Charts;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
		public static class SiApiCntCollection_21546C07 {
		    public static int SqLength(IntPtr listPtr) {
		        try {
                    // The handle's target must implement ICollection<Series>; otherwise the cast
                    // throws InvalidCastException, the general catch reports it, and the method
                    // returns -1.
                    var list = (ICollection<Series>)GCHandle.FromIntPtr(listPtr).Target;

					return list.Count;
				} catch (PyInterruptContextException) {
					return -1;
				} catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
					return -1;
				}
			}
		    public static void Add(IntPtr listPtr, IntPtr arg_0) {
		        try {
                    var list = (ICollection<Series>)GCHandle.FromIntPtr(listPtr).Target;

					list.Add((Series)GenericMarshaler.ToObjInstance(arg_0));
				} catch (PyInterruptContextException) {
				} catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
				}
			}
		    public static int Remove(IntPtr listPtr, IntPtr arg_0) {
		        try {
                    var list = (ICollection<Series>)GCHandle.FromIntPtr(listPtr).Target;

					var oldCount = list.Count;
					list.Remove((Series)GenericMarshaler.ToObjInstance(arg_0));
					// Success is read from a drop in Count, not from Remove's own return value: 1
					// means an element was removed, 0 means none matched.
					return list.Count < oldCount ? 1 : 0;
				} catch (PyInterruptContextException) {
					return -1;
				} catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
					return -1;
				}
			}
		    public static void Clear(IntPtr listPtr) {
		        try {
                    var list = (ICollection<Series>)GCHandle.FromIntPtr(listPtr).Target;

					list.Clear();
				} catch (PyInterruptContextException) {
				} catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
				}
			}
		    /// <summary>
		    /// Appends the current contents value-1 more times, and clears the collection when
		    /// value is 0 or below; for [a, b] and value 3, two extra passes give [a, b, a, b, a,
		    /// b].
		    /// </summary>
		    private static void InplaceRepeat(ICollection<Series> list, int value) {
				if (value <= 0) {
					list.Clear();
					return;
				}
				value -= 1;
				// The snapshot fixes what gets copied, so elements appended by the loops below are
				// never copied again.
				var localArray = new Series[list.Count];
				list.CopyTo(localArray, 0);
				for (var k = 0; k < value; k += 1) {
					for (var i = 0; i < localArray.Length; i += 1) {
						list.Add(localArray[i]);
					}
				}
			}
		    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
		        IEnumerator<Series> enumerator = null;
				try {
                    var list = (ICollection<Series>)GCHandle.FromIntPtr(listPtr).Target;

					// Kind 0 means the handle holds the source object itself; any other kind means
					// it holds an ISiApiStruct whose Target is the source.
					var value = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
					// A collection concatenated onto itself is doubled from a snapshot rather than
					// enumerated while it is being added to.
					if (ReferenceEquals(list, value)) {
						InplaceRepeat(list, 2);
						return 1;
					}

					var otherAsEnumerable = value as IEnumerable<Series>;
					if (otherAsEnumerable != null) enumerator = otherAsEnumerable.GetEnumerator();
					else
					{
						enumerator = value as IEnumerator<Series>;
					}
					// A source that is neither a sequence nor an enumerator of Series returns 0
					// and leaves the collection unchanged.
					if (enumerator == null)
					    return 0;

                    while (enumerator.MoveNext())
						list.Add(enumerator.Current);

					return 1;
				} catch (PyInterruptContextException) {
					return -1;
				} catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
					return -1;
				} finally {
					if (enumerator != null) enumerator.Dispose();
				}
			}
		    public static void SqInplaceRepeat(IntPtr listPtr, int value) {
		        try {
                    var list = (ICollection<Series>)GCHandle.FromIntPtr(listPtr).Target;

					InplaceRepeat(list, value);
				} catch (PyInterruptContextException) {
				} catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
				}
			}
		    public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
		        try {
                    var list = (ICollection<Series>)GCHandle.FromIntPtr(listPtr).Target;

					return list.Contains((Series)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
				} catch (PyInterruptContextException) {
					return -1;
				} catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
					return -1;
				}
			}
		    public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
		        try {
                    var iterable = (IEnumerable<Series>)GCHandle.FromIntPtr(listPtr).Target;
					var item = (Series)GenericMarshaler.ToObjInstance(arg_0);
					var count = 0;
					foreach (var value in iterable) {
						if (EqualityComparer<Series>.Default.Equals(value, item)) {
							count += 1;
						}
					}
					return count;
				} catch (PyInterruptContextException) {
					return -1;
				} catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
					return -1;
				}
			}
		}
}
