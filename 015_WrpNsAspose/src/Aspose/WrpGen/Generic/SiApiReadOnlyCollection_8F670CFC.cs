/*
 * Lets native callers work with a read-only collection of ArjEntryPlain objects through static
 * methods that take GCHandle pointers and answer with integer codes in place of exceptions. Every
 * list method rebuilds the GCHandle from listPtr, casts its Target to the collection, and then
 * gives the length, checks membership, fetches an element, searches a range or counts matches,
 * with GenericMarshaler converting items both ways. The btp_ methods compare and convert marshaled
 * objects against the collection type. Apart from btp_IsAssignable, each method catches all
 * exceptions: PyInterruptContextException returns the failure code directly, other exceptions go
 * to ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic  {
    public static class SiApiReadOnlyCollection_8F670CFC {
        /// <summary>
        /// A valid collection yields 0 or more, leaving -1 for failure. A zero listPtr causes
        /// GCHandle.FromIntPtr to throw InvalidOperationException, which is reported before -1 is
        /// returned.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try {
                GCHandle list_hnd = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Arj.ArjEntryPlain>)list_hnd.Target).Count;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex1) {
                ExchangeHost.ReportException(ex1);
                return -1;
            }
        }
        /// <summary>
        /// Three outcomes: 1 if an equal element exists, 0 if not, -1 on error; check for -1 before
        /// using the result as a truth value. Equality is the collection's default.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                GCHandle list_hnd = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Arj.ArjEntryPlain>)list_hnd.Target).Contains((Aspose.Zip.Arj.ArjEntryPlain)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex2) {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }
        /// <summary>
        /// Result codes: 0 with the element in oarg_0, 2 for an index out of range, 3 after a
        /// caught exception. Only the 0 path writes *oarg_0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try {
                GCHandle list_hnd = GCHandle.FromIntPtr(listPtr);
                System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Arj.ArjEntryPlain> list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Arj.ArjEntryPlain>)list_hnd.Target;
                // The bound test reports a bad index as code 2 rather than throwing. On 5 items
                // index 0 through 4 succeed; 5 or -3 return 2, as negative indexes are not
                // wrapped.
                if ((index < 0) || (index >= list.Count))
                    return 2; // PYERR_INDEX_OUT_OF_RANGE

                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception ex3) {
                ExchangeHost.ReportException(ex3);
                return 3;
            }
        }
        /// <summary>
        /// No bound test is made, so an index outside 0..Count-1 throws from the indexer; the
        /// exception is reported and IntPtr.Zero comes back. Pass only an index already validated
        /// against SqLength.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try {
                GCHandle list_hnd = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Arj.ArjEntryPlain>)list_hnd.Target)[index]);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex4) {
                ExchangeHost.ReportException(ex4);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the lowest index in [start, end) holding an element equal to the item, or -1,
        /// which stands for both "absent" and "error".
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle list_hnd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Arj.ArjEntryPlain>)list_hnd.Target;
                // A negative start wraps by Count and stops at 0: -3 on 5 items becomes 2, and -8
                // becomes -3, then 0. A start beyond Count stays as is, leaving the loop empty.
                if (start < 0) {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // With hasEnd 0 the passed end is ignored and the search goes to the last element.
                if (hasEnd == 0)
                    end = list.Count;
                // A negative end adds Count, so -1 on 5 items gives 4 and leaves out the
                // last element.
                if (end < 0) {
                    end += list.Count;
                }
                // Limiting end to Count stops list[i] from reading beyond the collection: 12 on 5
                // items becomes 5. An end that stays negative after adding Count gives an empty
                // loop and -1.
                if (end > list.Count)
                    end = list.Count;
                var item = (Aspose.Zip.Arj.ArjEntryPlain)GenericMarshaler.ToObjInstance(iarg_0);
                // IndexOf is used only when the normalized range spans all elements, for example
                // start 0 and hasEnd 0.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(item); // System.Collections.Generic.List<T>::IndexOf has useful optimizations, e.g. it detects value types T, or if T == char,
                                               // in these cases it uses optimized variants of EqualityComparer<T>.Default.Equals(). Unfortunately, there is no way
                                               // to know about these optimizations publicly, so we call IndexOf for the entire range if possible.

                for (int i = start; i < end; ++i) {
                    // Using the same default comparer as IndexOf keeps equality consistent between
                    // partial and full-range searches.
                    if (EqualityComparer<Aspose.Zip.Arj.ArjEntryPlain>.Default.Equals(list[i], item))
                        return i;
                }
                
                return -1; // CPython accepts ValueError exception here, but we don't want to raise a .NET exception
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex5) {
                ExchangeHost.ReportException(ex5);
                return -1;
            }
        }
        /// <summary>
        /// Counts every element equal to the item in one pass; 0 for an empty collection or no
        /// match, -1 only on an exception. An item matching indexes 1, 2 and 4 gives 3.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                GCHandle list_hnd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Arj.ArjEntryPlain>)list_hnd.Target;
                var item = (Aspose.Zip.Arj.ArjEntryPlain)GenericMarshaler.ToObjInstance(iarg_0);
                int cnt = 0;
                for (int i = 0; i < list.Count; ++i) {
                    if (EqualityComparer<Aspose.Zip.Arj.ArjEntryPlain>.Default.Equals(list[i], item))
                        ++cnt;
                }
                return cnt;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex6) {
                ExchangeHost.ReportException(ex6);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 with oarg_1 written when the value is null or this collection type, 0 with
        /// nothing written for other types, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
            {
        object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is accepted as a successful cast and marshaled through
                // FromObjInstance.
                if (dual == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }
                if (dual is System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Arj.ArjEntryPlain> expected) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(expected);
                    return 1;
                }
                return 0;
      } catch (PyInterruptContextException) {
                return -1;
      } catch (Exception ex7) {
                ExchangeHost.ReportException(ex7);
                return -1;
            }
    }
        
        /// <summary>
        /// Uses ToNotNullInstance and no null branch, unlike btp_CastTo; oarg_1 is written and 1
        /// returned only when the type matches, otherwise 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Arj.ArjEntryPlain> expected) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(expected);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex8) {
                ExchangeHost.ReportException(ex8);
                return -1;
            }
        }
        
        /// <summary>
        /// The type test of btp_CastAs on its own, with no output and no exception handling, so
        /// errors from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Arj.ArjEntryPlain>) ? (int)1 : (int)0;
        }
        
        /// <summary>
        /// The cast cannot fail quietly: a different type throws InvalidCastException, which is
        /// reported. This method signals success with 1 and failure with 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Arj.ArjEntryPlain>)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex9) {
                ExchangeHost.ReportException(ex9);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type object of the closed collection type; it takes no input, so a 0 result
        /// can only come from an exception while marshaling.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Arj.ArjEntryPlain>));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex10) {
                ExchangeHost.ReportException(ex10);
                return 0;
            }
        }
    }

}
