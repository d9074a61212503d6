/*
 * Carries out length, add, remove, clear, membership, counting, repeat and concatenation on a
 * managed Shape collection that a native caller reaches through a GCHandle pointer. Each entry
 * point resolves the handle, casts its target to the collection interface it needs and does a
 * single operation. Failures come back as -1 from methods that return an int and are silent in
 * void methods. Only exceptions other than PyInterruptContextException reach
 * ExchangeHost.ReportException. In-place repeat and self-concatenation share one snapshot-based
 * helper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Cells.Drawing;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
		public static class SiApiCntCollection_225A181B {
		    public static int SqLength(IntPtr listPtr) {
		        try {
                    // A handle whose target is not an ICollection<Shape> fails the cast here, and
                    // the failure becomes -1 through the general catch.
                    var list = (ICollection<Shape>)GCHandle.FromIntPtr(listPtr).Target;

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
                    var list = (ICollection<Shape>)GCHandle.FromIntPtr(listPtr).Target;

					list.Add((Shape)GenericMarshaler.ToObjInstance(arg_0));
				} catch (PyInterruptContextException) {
				} catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
				}
			}
		    public static int Remove(IntPtr listPtr, IntPtr arg_0) {
		        try {
                    var list = (ICollection<Shape>)GCHandle.FromIntPtr(listPtr).Target;

					var oldCount = list.Count;
					list.Remove((Shape)GenericMarshaler.ToObjInstance(arg_0));
					// Comparing counts before and after the call gives 1 when a matching element
					// was removed and 0 when nothing matched.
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
                    var list = (ICollection<Shape>)GCHandle.FromIntPtr(listPtr).Target;

					list.Clear();
				} catch (PyInterruptContextException) {
				} catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
				}
			}
		    /// <summary>
		    /// Treats value as the total number of copies wanted: 0 or below empties the collection
		    /// and 1 leaves it as it is. With three elements and value 4, nine elements are
		    /// appended, for twelve in all.
		    /// </summary>
		    private static void InplaceRepeat(ICollection<Shape> list, int value) {
				if (value <= 0) {
					list.Clear();
					return;
				}
				value -= 1;
				var localArray = new Shape[list.Count];
				// Copying into an array first means the appends below work from the original
				// contents and not from the growing collection.
				list.CopyTo(localArray, 0);
				for (var k = 0; k < value; k += 1) {
					for (var i = 0; i < localArray.Length; i += 1) {
						list.Add(localArray[i]);
					}
				}
			}
		    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
		        IEnumerator<Shape> enumerator = null;
				try {
                    var list = (ICollection<Shape>)GCHandle.FromIntPtr(listPtr).Target;

					// The variant either carries a handle to the source directly (Kind 0) or a
					// handle to an ISiApiStruct wrapper whose Target is unwrapped here.
					var value = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
					if (ReferenceEquals(list, value)) {
						InplaceRepeat(list, 2);
						return 1;
					}

					var otherAsEnumerable = value as IEnumerable<Shape>;
					if (otherAsEnumerable != null) enumerator = otherAsEnumerable.GetEnumerator();
					else
					{
						// When the source is itself an enumerator rather than a sequence, it is
						// read on from its current position.
						enumerator = value as IEnumerator<Shape>;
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
					// The finally disposes whichever enumerator was used, including one handed in
					// as the source, on both success and failure.
					if (enumerator != null) enumerator.Dispose();
				}
			}
		    public static void SqInplaceRepeat(IntPtr listPtr, int value) {
		        try {
                    var list = (ICollection<Shape>)GCHandle.FromIntPtr(listPtr).Target;

					InplaceRepeat(list, value);
				} catch (PyInterruptContextException) {
				} catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
				}
			}
		    public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
		        try {
                    var list = (ICollection<Shape>)GCHandle.FromIntPtr(listPtr).Target;

					return list.Contains((Shape)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
				} catch (PyInterruptContextException) {
					return -1;
				} catch (Exception ex) {
                    ExchangeHost.ReportException(ex);
					return -1;
				}
			}
		    public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
		        try {
                    var iterable = (IEnumerable<Shape>)GCHandle.FromIntPtr(listPtr).Target;
					var item = (Shape)GenericMarshaler.ToObjInstance(arg_0);
					var count = 0;
					foreach (var value in iterable) {
						// The default equality comparer uses Shape's Equals, and a null item
						// matches each null element.
						if (EqualityComparer<Shape>.Default.Equals(value, item)) {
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
