/*
 * Wraps an ICollection of Aspose.Cells.WebExtensions.WebExtensionBinding, known to callers only as
 * a GCHandle in IntPtr form, in a set of static entry points. Every entry point recovers the
 * handle with GCHandle.FromIntPtr, casts its Target, runs a single collection operation and
 * catches exceptions thrown by that work. Int-returning methods signal failure with -1 and
 * otherwise return a count or a 1/0 result; void methods signal nothing. The private InplaceRepeat
 * holds the repetition logic used by both SqInplaceRepeat and the self-concatenation case of
 * SqInplaceConcat.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// No state is kept between calls; the collection lives only in the object the handle points
    /// to.
    /// </summary>
    public static class SiApiCntCollection_076F187C {
        public static int SqLength(IntPtr listPtr) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                // If the handle's target is not an ICollection of this element type, the cast
                // throws, the exception is reported and -1 is returned.
                return ((ICollection<Aspose.Cells.WebExtensions.WebExtensionBinding>)listHandle.Target).Count;
            } catch (PyInterruptContextException pyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);

                return -1;
            }
        }
        public static void Add(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Cells.WebExtensions.WebExtensionBinding>)listHandle.Target).Add((Aspose.Cells.WebExtensions.WebExtensionBinding)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException pyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Returns 1 when an element was removed, 0 when none was, -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.WebExtensions.WebExtensionBinding> list = (ICollection<Aspose.Cells.WebExtensions.WebExtensionBinding>)listHandle.Target;
                int lengthOld = list.Count;
                list.Remove((Aspose.Cells.WebExtensions.WebExtensionBinding)GenericMarshaler.ToObjInstance(arg_0));
                // Comparing counts before and after decides the result: a drop from 4 to 3 returns
                // 1, an unchanged 4 returns 0.
                return list.Count < lengthOld ? 1 : 0;
            } catch (PyInterruptContextException pyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);

                return -1;
            }
        }
        public static void Clear(IntPtr listPtr) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Cells.WebExtensions.WebExtensionBinding>)listHandle.Target).Clear();
            } catch (PyInterruptContextException pyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }
        static void InplaceRepeat(ICollection<Aspose.Cells.WebExtensions.WebExtensionBinding> list, int value) {
            // A factor of zero or less clears the list outright.
            if (value <= 0) {
                list.Clear();
            } else {
                // The list already holds one copy, so only value - 1 further copies are appended;
                // with 2 elements and value 2 the list ends with 4.
                value -= 1;
                Aspose.Cells.WebExtensions.WebExtensionBinding[] array = new Aspose.Cells.WebExtensions.WebExtensionBinding[list.Count];
                // The array snapshot keeps each pass at the original length while the list grows
                // underneath it.
                list.CopyTo(array, 0);

                for (int i = 0; i < value; i++) {
                    for (int j = 0; j < array.Length; j++) {
                        list.Add(array[j]);
                    }
                }
            }
        }
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            IEnumerator<Aspose.Cells.WebExtensions.WebExtensionBinding> srcIter = null;
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.WebExtensions.WebExtensionBinding> list = (ICollection<Aspose.Cells.WebExtensions.WebExtensionBinding>)listHandle.Target;

                // For a Handle variant the handle's target is the source; otherwise the target is
                // an ISiApiStruct and its Target is used.
                object srcObj = srcPtr->Kind == VariantKind.Handle ?
                                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                                    ((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Self-concatenation is routed to InplaceRepeat with 2 so the list is not read and
                // appended to at once, and it counts as success.
                if (object.ReferenceEquals(list, srcObj)) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerable<Aspose.Cells.WebExtensions.WebExtensionBinding> srcColl;
                if ((srcColl = srcObj as IEnumerable<Aspose.Cells.WebExtensions.WebExtensionBinding>) != null) {
                    srcIter = srcColl.GetEnumerator();
                } else {
                    // An enumerator passed as the source is read from wherever it currently
                    // stands.
                    srcIter = srcObj as IEnumerator<Aspose.Cells.WebExtensions.WebExtensionBinding>;
                }
                if (srcIter == null) {
                    return 0;
                }
                // An exception partway through leaves the elements added so far in place and
                // returns -1.
                while (srcIter.MoveNext()) {
                    Aspose.Cells.WebExtensions.WebExtensionBinding value = srcIter.Current;
                    list.Add(value);
                }

                return 1;
            } catch (PyInterruptContextException pyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);

                return -1;
            } finally {
                // Runs on every path, so an enumerator passed in directly is disposed too, not
                // just one obtained from GetEnumerator.
                if (srcIter != null) {
                    srcIter.Dispose();
                }
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.WebExtensions.WebExtensionBinding> list = (ICollection<Aspose.Cells.WebExtensions.WebExtensionBinding>)listHandle.Target;
                // Same helper as the self-concatenation path; any factor at or below zero empties
                // the list.
                InplaceRepeat(list, value);
            } catch (PyInterruptContextException pyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }
        public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Cells.WebExtensions.WebExtensionBinding>)listHandle.Target).Contains((Aspose.Cells.WebExtensions.WebExtensionBinding)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            } catch (PyInterruptContextException pyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);

                return -1;
            }
        }
        /// <summary>
        /// Walks the items with EqualityComparer&lt;WebExtensionBinding&gt;.Default and returns how
        /// many equal arg_0; a collection with no match gives 0, not -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Aspose.Cells.WebExtensions.WebExtensionBinding> list = (IEnumerable<Aspose.Cells.WebExtensions.WebExtensionBinding>)listHandle.Target;
                Aspose.Cells.WebExtensions.WebExtensionBinding valObj = (Aspose.Cells.WebExtensions.WebExtensionBinding)GenericMarshaler.ToObjInstance(arg_0);
                int retObj = 0;
                foreach (Aspose.Cells.WebExtensions.WebExtensionBinding item in list) {
                    if (EqualityComparer<Aspose.Cells.WebExtensions.WebExtensionBinding>.Default.Equals(item, valObj)) { retObj += 1; }
                }
                return retObj;
            } catch (PyInterruptContextException pyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);

                return -1;
            }
        }
    }
}
