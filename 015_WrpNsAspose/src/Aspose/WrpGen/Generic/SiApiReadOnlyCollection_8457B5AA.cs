/*
 * Gives native callers access to a read-only collection of WimDirectoryEntry objects through
 * static methods that accept GCHandle pointers and return integer codes rather than letting
 * exceptions escape. The list methods recover the GCHandle from listPtr, cast its Target to the
 * collection, and then read length, test membership, fetch by index, search a range or count
 * matches, marshaling items with GenericMarshaler. The btp_ methods check and convert marshaled
 * objects against this collection type. All methods but btp_IsAssignable catch every exception,
 * returning the failure code silently for PyInterruptContextException and after
 * ExchangeHost.ReportException for anything else.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic  {
    public static class SiApiReadOnlyCollection_8457B5AA {
        /// <summary>
        /// Count is never negative, so -1 is reserved for failure. GCHandle.FromIntPtr throws
        /// InvalidOperationException on a zero pointer, and that case ends in a report and -1.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try {
                GCHandle list_hnd = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimDirectoryEntry>)list_hnd.Target).Count;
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
        /// The result is tri-state: 1 present, 0 absent, -1 error; a caller that treats any nonzero
        /// as true would read an error as "present". Equality is the collection's default.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                GCHandle list_hnd = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimDirectoryEntry>)list_hnd.Target).Contains((Aspose.Zip.Wim.WimDirectoryEntry)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
        /// Returns 0 on success with the marshaled element in oarg_0, 2 for a bad index, and 3 when
        /// an exception was caught; oarg_0 is left untouched unless 0 is returned.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try {
                GCHandle list_hnd = GCHandle.FromIntPtr(listPtr);
                System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimDirectoryEntry> list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimDirectoryEntry>)list_hnd.Target;
                // The explicit check turns a bad index into code 2 instead of an indexer
                // exception. With 5 items, index 4 is fetched, while 5 and -1 both return 2, since
                // negative values are not wrapped.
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
        /// Skips the bounds check: an index outside 0..Count-1 makes the indexer throw, and the
        /// exception is reported and IntPtr.Zero returned. Use only an index already checked
        /// against SqLength.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try {
                GCHandle list_hnd = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimDirectoryEntry>)list_hnd.Target)[index]);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex4) {
                ExchangeHost.ReportException(ex4);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Finds the first position in [start, end) whose element equals the item, returning -1
        /// both when there is none and when an exception was caught.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle list_hnd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimDirectoryEntry>)list_hnd.Target;
                // Negative start is taken relative to Count and floored at 0: -1 on 5 items gives
                // 4, and -7 gives -2, then 0. A start larger than Count is not clamped; the loop
                // below just does nothing.
                if (start < 0) {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // hasEnd of 0 discards the supplied end and searches through the last element.
                if (hasEnd == 0)
                    end = list.Count;
                // A negative end is offset by Count, as start is. For example, -1 on 5 items
                // becomes 4, so the last element is out of range.
                if (end < 0) {
                    end += list.Count;
                }
                // Capping end at Count keeps list[i] in range: end 8 on 5 items becomes 5. If end
                // is still negative after adding Count, the loop is empty and -1 results.
                if (end > list.Count)
                    end = list.Count;
                var item = (Aspose.Zip.Wim.WimDirectoryEntry)GenericMarshaler.ToObjInstance(iarg_0);
                // Only a range covering the whole collection, such as start 0 with hasEnd 0, goes
                // to IndexOf.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(item); // System.Collections.Generic.List<T>::IndexOf has useful optimizations, e.g. it detects value types T, or if T == char,
                                               // in these cases it uses optimized variants of EqualityComparer<T>.Default.Equals(). Unfortunately, there is no way
                                               // to know about these optimizations publicly, so we call IndexOf for the entire range if possible.

                for (int i = start; i < end; ++i) {
                    // The default comparer matches the one IndexOf uses, so a partial range and
                    // the full range agree on equality.
                    if (EqualityComparer<Aspose.Zip.Wim.WimDirectoryEntry>.Default.Equals(list[i], item))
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
        /// Walks the whole collection counting equal elements; 0 for an empty collection or no
        /// match, -1 only after an exception. Matches at indexes 0 and 2 of 5 items give 2.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                GCHandle list_hnd = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimDirectoryEntry>)list_hnd.Target;
                var item = (Aspose.Zip.Wim.WimDirectoryEntry)GenericMarshaler.ToObjInstance(iarg_0);
                int cnt = 0;
                for (int i = 0; i < list.Count; ++i) {
                    if (EqualityComparer<Aspose.Zip.Wim.WimDirectoryEntry>.Default.Equals(list[i], item))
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
        /// Gives 1 and writes oarg_1 for a null value or a value of this collection type, 0 with no
        /// write for other types, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
            {
        object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as castable: it is marshaled through FromObjInstance and counted
                // as success.
                if (dual == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }
                if (dual is System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimDirectoryEntry> expected) {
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
        /// Reads the argument with ToNotNullInstance and has no null case, unlike btp_CastTo; only
        /// a matching type writes oarg_1 and returns 1, anything else returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimDirectoryEntry> expected) {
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
        /// Performs the btp_CastAs type test alone, without output and without a try block, so
        /// exceptions from ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimDirectoryEntry>) ? (int)1 : (int)0;
        }
        
        /// <summary>
        /// The cast is unconditional: a value of another type throws InvalidCastException, which is
        /// reported. Success is 1 and failure 0, not the -1 of the list methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimDirectoryEntry>)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex9) {
                ExchangeHost.ReportException(ex9);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type object for the closed collection type; nothing is read from the caller,
        /// so 0 can only follow an exception during marshaling.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimDirectoryEntry>));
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
