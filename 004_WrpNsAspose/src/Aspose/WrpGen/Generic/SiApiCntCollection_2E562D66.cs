/*
 * Lets a native caller work on a managed FontSetting collection that it holds only as a GCHandle
 * pointer. Each public method converts the pointer back to the collection, does one operation
 * (length, add, remove, clear, membership, count, repeat or concatenation) and reports the outcome
 * as an integer code or not at all. Methods that return an int give -1 after an exception, and
 * void methods simply return. PyInterruptContextException is the one exception that is not handed
 * to ExchangeHost.ReportException. Concatenating the collection onto itself uses the same snapshot
 * helper as repetition.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
		public static class SiApiCntCollection_2E562D66 {
		    public static int SqLength(IntPtr listPtr) {
		        try {
                    var list = (ICollection<FontSetting>)GCHandle.FromIntPtr(listPtr).Target;

					// A handle whose target is not an ICollection<FontSetting> throws on the cast
					// above, so the caller gets -1 instead of a length.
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
                    var list = (ICollection<FontSetting>)GCHandle.FromIntPtr(listPtr).Target;

					list.Add((FontSetting)GenericMarshaler.ToObjInstance(arg_0));
				} catch (PyInterruptContextException) {
				} catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
				}
			}
		    public static int Remove(IntPtr listPtr, IntPtr arg_0) {
		        try {
                    var list = (ICollection<FontSetting>)GCHandle.FromIntPtr(listPtr).Target;

					var oldCount = list.Count;
					list.Remove((FontSetting)GenericMarshaler.ToObjInstance(arg_0));
					// Removal is detected by the count shrinking: 1 means one matching element was
					// removed, 0 means the collection was left as it was.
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
                    var list = (ICollection<FontSetting>)GCHandle.FromIntPtr(listPtr).Target;

					list.Clear();
				} catch (PyInterruptContextException) {
				} catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
				}
			}
		    /// <summary>
		    /// Leaves value copies of the original contents in the collection; a value of 0 or
		    /// below clears it. For [f, g] and value 2, one pass gives [f, g, f, g].
		    /// </summary>
		    private static void InplaceRepeat(ICollection<FontSetting> list, int value) {
				if (value <= 0) {
					list.Clear();
					return;
				}
				value -= 1;
				// The array holds the contents before any appends, so each pass copies exactly the
				// original elements.
				var localArray = new FontSetting[list.Count];
				list.CopyTo(localArray, 0);
				for (var k = 0; k < value; k += 1) {
					for (var i = 0; i < localArray.Length; i += 1) {
						list.Add(localArray[i]);
					}
				}
			}
		    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
		        IEnumerator<FontSetting> enumerator = null;
				try {
                    var list = (ICollection<FontSetting>)GCHandle.FromIntPtr(listPtr).Target;

					// A Kind of 0 means the handle's target is the source; any other Kind means
					// the target wraps the source in ISiApiStruct.Target.
					var value = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
					// Adding a collection to itself is turned into a doubling, so the collection
					// is not enumerated while elements are being added to it.
					if (ReferenceEquals(list, value)) {
						InplaceRepeat(list, 2);
						return 1;
					}

					var otherAsEnumerable = value as IEnumerable<FontSetting>;
					if (otherAsEnumerable != null) enumerator = otherAsEnumerable.GetEnumerator();
					else
					{
						enumerator = value as IEnumerator<FontSetting>;
					}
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
					// The enumerator is disposed on every exit path, including when it was
					// received directly as the source.
					if (enumerator != null) enumerator.Dispose();
				}
			}
		    public static void SqInplaceRepeat(IntPtr listPtr, int value) {
		        try {
                    var list = (ICollection<FontSetting>)GCHandle.FromIntPtr(listPtr).Target;

					InplaceRepeat(list, value);
				} catch (PyInterruptContextException) {
				} catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
				}
			}
		    public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
		        try {
                    var list = (ICollection<FontSetting>)GCHandle.FromIntPtr(listPtr).Target;

					return list.Contains((FontSetting)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
				} catch (PyInterruptContextException) {
					return -1;
				} catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
					return -1;
				}
			}
		    public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
		        try {
                    var iterable = (IEnumerable<FontSetting>)GCHandle.FromIntPtr(listPtr).Target;
					var item = (FontSetting)GenericMarshaler.ToObjInstance(arg_0);
					var count = 0;
					foreach (var value in iterable) {
						// The default equality comparer decides matches through FontSetting's
						// Equals, so a null item counts the null elements.
						if (EqualityComparer<FontSetting>.Default.Equals(value, item)) {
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
