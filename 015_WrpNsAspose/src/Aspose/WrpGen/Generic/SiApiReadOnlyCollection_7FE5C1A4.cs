/*
 * Exposes a read-only collection of LhaArchiveEntry objects to native callers through static
 * methods that take GCHandle pointers and report results as integer codes instead of throwing.
 * Each list method turns listPtr back into a GCHandle, casts its Target to the collection, then
 * does length, membership, indexed fetch, ranged search or counting, with items going in and out
 * through GenericMarshaler. The btp_ methods test and convert marshaled objects against the
 * collection type. Every method except btp_IsAssignable catches all exceptions:
 * PyInterruptContextException yields the failure code silently, and any other exception is first
 * passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic  {
    public static class SiApiReadOnlyCollection_7FE5C1A4 {
        /// <summary>
        /// An empty collection returns 0, so -1 can only mean failure. A zero listPtr makes
        /// GCHandle.FromIntPtr throw InvalidOperationException, which is reported and gives -1.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try {
                GCHandle list_hnd = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Lha.LhaArchiveEntry>)list_hnd.Target).Count;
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
        /// Returns three values, not a boolean: 1 found, 0 not found, -1 on error, so callers must
        /// test for -1 first. Contains compares with the collection's own default equality.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                GCHandle list_hnd = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Lha.LhaArchiveEntry>)list_hnd.Target).Contains((Aspose.Zip.Lha.LhaArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
        /// The status is the return value and the item goes through oarg_0: 0 means success, 2 an
        /// out-of-range index, 3 any caught exception. *oarg_0 is written only when 0 is returned.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try {
                GCHandle list_hnd = GCHandle.FromIntPtr(listPtr);
                System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Lha.LhaArchiveEntry> list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Lha.LhaArchiveEntry>)list_hnd.Target;
                // Checking bounds here gives the distinct code 2 rather than an exception. For
                // example, index 5 on 5 items returns 2, and so does -1, because negative indexes
                // are not counted from the end here.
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
        /// There is no bounds check, so an index outside 0..Count-1 makes the indexer throw, and
        /// that exception is reported and IntPtr.Zero returned; pass only an index already checked
        /// against SqLength.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try {
                GCHandle list_hnd = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Lha.LhaArchiveEntry>)list_hnd.Target)[index]);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex4) {
                ExchangeHost.ReportException(ex4);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the first index in the half-open range [start, end) whose element equals the
        /// item; -1 means both "not found" and "error".
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle list_hnd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Lha.LhaArchiveEntry>)list_hnd.Target;
                // A negative start counts back from the end and is floored at 0: -2 on 5 items
                // becomes 3, while -9 becomes -4 and then 0. A start past Count is kept, and the
                // loop below simply never runs.
                if (start < 0) {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // When hasEnd is 0 the end argument is ignored and the search runs to the last
                // element.
                if (hasEnd == 0)
                    end = list.Count;
                // A negative end gets Count added, like start, which also gets Count. For
                // example, end -1 on 5 items becomes 4.
                if (end < 0) {
                    end += list.Count;
                }
                // Clamping keeps list[i] inside the collection: end 10 on 5 items becomes 5. An
                // end still negative after adding Count is below start, so the loop runs zero
                // times and -1 is returned.
                if (end > list.Count)
                    end = list.Count;
                var item = (Aspose.Zip.Lha.LhaArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0);
                // The full-range path is taken only when the normalized range covers every
                // element, for example start 0 and hasEnd 0.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(item); // System.Collections.Generic.List<T>::IndexOf has useful optimizations, e.g. it detects value types T, or if T == char,
                                               // in these cases it uses optimized variants of EqualityComparer<T>.Default.Equals(). Unfortunately, there is no way
                                               // to know about these optimizations publicly, so we call IndexOf for the entire range if possible.

                for (int i = start; i < end; ++i) {
                    // The partial-range loop uses the same default comparer as IndexOf, so both
                    // paths agree on what counts as equal.
                    if (EqualityComparer<Aspose.Zip.Lha.LhaArchiveEntry>.Default.Equals(list[i], item))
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
        /// Scans every element and counts matches; an empty collection or no match gives 0, and -1
        /// only means an exception. An item equal to the elements at indexes 1 and 3 gives 2.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                GCHandle list_hnd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Lha.LhaArchiveEntry>)list_hnd.Target;
                var item = (Aspose.Zip.Lha.LhaArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0);
                int cnt = 0;
                for (int i = 0; i < list.Count; ++i) {
                    if (EqualityComparer<Aspose.Zip.Lha.LhaArchiveEntry>.Default.Equals(list[i], item))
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
        /// Returns 1 and writes oarg_1 when the value is null or is this collection type, 0 without
        /// writing for any other type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
            {
        object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: null is marshaled through
                // FromObjInstance and 1 returned.
                if (dual == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }
                if (dual is System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Lha.LhaArchiveEntry> expected) {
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
        /// Unlike btp_CastTo it reads the argument with ToNotNullInstance and has no null branch;
        /// it writes oarg_1 and returns 1 only on a type match, else 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Lha.LhaArchiveEntry> expected) {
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
        /// The same type test as btp_CastAs but with no output and no try block, so any exception
        /// from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Lha.LhaArchiveEntry>) ? (int)1 : (int)0;
        }
        
        /// <summary>
        /// A hard cast: a non-matching type throws InvalidCastException, which is reported. Here 1
        /// means success and 0 failure, unlike the -1 of the list methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Lha.LhaArchiveEntry>)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex9) {
                ExchangeHost.ReportException(ex9);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type object of the closed collection type; no input is read, so 0 can only
        /// come from an exception during marshaling.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Lha.LhaArchiveEntry>));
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
