/*
 * Maps a set of collection operations onto a managed collection of VbaProjectReference, reached by
 * the native side through a GCHandle pointer. Every public method resolves the handle to its
 * target and casts it before doing any work. CountOf casts only to IEnumerable; the other methods
 * need ICollection. The results are counts, 1/0 flags or nothing, with -1 marking failure in
 * methods that return an int. A PyInterruptContextException ends a call without a report, and
 * every other exception is passed to ExchangeHost.ReportException first. Repetition and
 * self-concatenation both go through InplaceRepeat, which copies the contents to an array before
 * appending.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Cells.Vba;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
		public static class SiApiCntCollection_23C8F252 {
		    public static int SqLength(IntPtr listPtr) {
		        try {
                    // If the target of the handle is not an ICollection<VbaProjectReference>, this
                    // cast throws, and the general catch turns the failure into -1.
                    var list = (ICollection<VbaProjectReference>)GCHandle.FromIntPtr(listPtr).Target;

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
                    var list = (ICollection<VbaProjectReference>)GCHandle.FromIntPtr(listPtr).Target;

					list.Add((VbaProjectReference)GenericMarshaler.ToObjInstance(arg_0));
				} catch (PyInterruptContextException) {
				} catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
				}
			}
		    public static int Remove(IntPtr listPtr, IntPtr arg_0) {
		        try {
                    var list = (ICollection<VbaProjectReference>)GCHandle.FromIntPtr(listPtr).Target;

					var oldCount = list.Count;
					list.Remove((VbaProjectReference)GenericMarshaler.ToObjInstance(arg_0));
					// The result is 1 only when Count fell during the call, so a Remove that
					// matched nothing gives 0.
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
                    var list = (ICollection<VbaProjectReference>)GCHandle.FromIntPtr(listPtr).Target;

					list.Clear();
				} catch (PyInterruptContextException) {
				} catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
				}
			}
		    /// <summary>
		    /// Repeats the contents in place so that value copies remain in total; a value of zero
		    /// or less clears the collection instead.
		    /// </summary>
		    private static void InplaceRepeat(ICollection<VbaProjectReference> list, int value) {
				if (value <= 0) {
					list.Clear();
					return;
				}
				// One copy is already present, so only value-1 passes are appended; for [r] and
				// value 2, a single pass gives [r, r].
				value -= 1;
				var localArray = new VbaProjectReference[list.Count];
				list.CopyTo(localArray, 0);
				for (var k = 0; k < value; k += 1) {
					for (var i = 0; i < localArray.Length; i += 1) {
						list.Add(localArray[i]);
					}
				}
			}
		    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
		        IEnumerator<VbaProjectReference> enumerator = null;
				try {
                    var list = (ICollection<VbaProjectReference>)GCHandle.FromIntPtr(listPtr).Target;

					// For Kind 0 the handle targets the source directly; for any other Kind it
					// targets an ISiApiStruct, and its Target is used as the source.
					var value = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
					// Self-concatenation is done as a doubling from a snapshot, so the loop below
					// never enumerates the collection it is appending to.
					if (ReferenceEquals(list, value)) {
						InplaceRepeat(list, 2);
						return 1;
					}

					var otherAsEnumerable = value as IEnumerable<VbaProjectReference>;
					if (otherAsEnumerable != null) enumerator = otherAsEnumerable.GetEnumerator();
					else
					{
						// When the source is not a sequence, it may be an enumerator, which is
						// then read on from where it stands.
						enumerator = value as IEnumerator<VbaProjectReference>;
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
					if (enumerator != null) enumerator.Dispose();
				}
			}
		    public static void SqInplaceRepeat(IntPtr listPtr, int value) {
		        try {
                    var list = (ICollection<VbaProjectReference>)GCHandle.FromIntPtr(listPtr).Target;

					InplaceRepeat(list, value);
				} catch (PyInterruptContextException) {
				} catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
				}
			}
		    public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
		        try {
                    var list = (ICollection<VbaProjectReference>)GCHandle.FromIntPtr(listPtr).Target;

					return list.Contains((VbaProjectReference)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
				} catch (PyInterruptContextException) {
					return -1;
				} catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
					return -1;
				}
			}
		    public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
		        try {
                    var iterable = (IEnumerable<VbaProjectReference>)GCHandle.FromIntPtr(listPtr).Target;
					var item = (VbaProjectReference)GenericMarshaler.ToObjInstance(arg_0);
					var count = 0;
					foreach (var value in iterable) {
						// Matching uses EqualityComparer<VbaProjectReference>.Default, which goes
						// through the type's Equals; two nulls count as equal.
						if (EqualityComparer<VbaProjectReference>.Default.Equals(value, item)) {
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
