/*
 * Operates on an ICollection of Aspose.Cells.ConditionalFormattingValue that callers hold as a
 * GCHandle passed in IntPtr form. The public methods read, grow, shrink, search and repeat that
 * collection, and each resolves the handle afresh, so the target collection is the only state they
 * share. Results are ints where an answer is needed, with -1 meaning an exception was caught, and
 * void otherwise.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    public static class SiApiCntCollection_11338BB2 {
        public static int SqLength(IntPtr listPtr) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Cells.ConditionalFormattingValue>)listHandle.Target).Count;
            } catch (PyInterruptContextException pyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                // Any exception other than PyInterruptContextException is passed to
                // ExchangeHost.ReportException before -1 is returned.
                ExchangeHost.ReportException(exception);

                return -1;
            }
        }
        public static void Add(IntPtr listPtr, IntPtr arg_0) {
            try {
                // The argument is converted by GenericMarshaler.ToObjInstance and cast; a cast
                // failure lands in the catch and nothing is added.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Cells.ConditionalFormattingValue>)listHandle.Target).Add((Aspose.Cells.ConditionalFormattingValue)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException pyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }
        public static int Remove(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.ConditionalFormattingValue> list = (ICollection<Aspose.Cells.ConditionalFormattingValue>)listHandle.Target;
                // The count before removal is kept so the result reflects whether anything was
                // actually removed: 5 down to 4 gives 1, 5 unchanged gives 0.
                int lengthOld = list.Count;
                list.Remove((Aspose.Cells.ConditionalFormattingValue)GenericMarshaler.ToObjInstance(arg_0));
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
                ((ICollection<Aspose.Cells.ConditionalFormattingValue>)listHandle.Target).Clear();
            } catch (PyInterruptContextException pyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Zero or less clears the list; a positive value leaves one copy in place and appends
        /// value - 1 more, so [x] with value 4 becomes [x, x, x, x].
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.Cells.ConditionalFormattingValue> list, int value) {
            if (value <= 0) {
                list.Clear();
            } else {
                value -= 1;
                // The array holds the contents before any appending, keeping every pass at the
                // original length.
                Aspose.Cells.ConditionalFormattingValue[] array = new Aspose.Cells.ConditionalFormattingValue[list.Count];
                list.CopyTo(array, 0);

                // With value reduced to 0 (original value 1) this loop never runs and the list is
                // left as it was.
                for (int i = 0; i < value; i++) {
                    for (int j = 0; j < array.Length; j++) {
                        list.Add(array[j]);
                    }
                }
            }
        }
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            IEnumerator<Aspose.Cells.ConditionalFormattingValue> srcIter = null;
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.ConditionalFormattingValue> list = (ICollection<Aspose.Cells.ConditionalFormattingValue>)listHandle.Target;

                // The variant's kind decides how to reach the source: a Handle is used as is, any
                // other kind is unwrapped through ISiApiStruct.Target.
                object srcObj = srcPtr->Kind == VariantKind.Handle ?
                                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                                    ((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // If the source is this very list, appending it means doubling, which
                // InplaceRepeat does from a snapshot; the result is 1.
                if (object.ReferenceEquals(list, srcObj)) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerable<Aspose.Cells.ConditionalFormattingValue> srcColl;
                // A collection source supplies its own enumerator; failing that, the source itself
                // may already be an enumerator.
                if ((srcColl = srcObj as IEnumerable<Aspose.Cells.ConditionalFormattingValue>) != null) {
                    srcIter = srcColl.GetEnumerator();
                } else {
                    srcIter = srcObj as IEnumerator<Aspose.Cells.ConditionalFormattingValue>;
                }
                if (srcIter == null) {
                    // 0 means the source could not be iterated as ConditionalFormattingValue items
                    // and nothing was appended.
                    return 0;
                }
                while (srcIter.MoveNext()) {
                    Aspose.Cells.ConditionalFormattingValue value = srcIter.Current;
                    // Items are appended in the source's order; if an exception interrupts, those
                    // already added remain.
                    list.Add(value);
                }

                return 1;
            } catch (PyInterruptContextException pyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);

                return -1;
            } finally {
                // Disposal happens on success, on the 0 return and after a caught exception alike.
                if (srcIter != null) {
                    srcIter.Dispose();
                }
            }
        }
        /// <summary>
        /// Repeats the list in place by value through InplaceRepeat, reporting errors rather than
        /// returning them.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.ConditionalFormattingValue> list = (ICollection<Aspose.Cells.ConditionalFormattingValue>)listHandle.Target;
                InplaceRepeat(list, value);
            } catch (PyInterruptContextException pyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }
        public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                // 1 if present by the collection's Contains, 0 if not, -1 after a caught
                // exception.
                return ((ICollection<Aspose.Cells.ConditionalFormattingValue>)listHandle.Target).Contains((Aspose.Cells.ConditionalFormattingValue)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            } catch (PyInterruptContextException pyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);

                return -1;
            }
        }
        public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Aspose.Cells.ConditionalFormattingValue> list = (IEnumerable<Aspose.Cells.ConditionalFormattingValue>)listHandle.Target;
                Aspose.Cells.ConditionalFormattingValue valObj = (Aspose.Cells.ConditionalFormattingValue)GenericMarshaler.ToObjInstance(arg_0);
                int retObj = 0;
                foreach (Aspose.Cells.ConditionalFormattingValue item in list) {
                    // Each item equal to arg_0 under
                    // EqualityComparer<ConditionalFormattingValue>.Default adds one, so a value
                    // stored three times yields 3.
                    if (EqualityComparer<Aspose.Cells.ConditionalFormattingValue>.Default.Equals(item, valObj)) { retObj += 1; }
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
