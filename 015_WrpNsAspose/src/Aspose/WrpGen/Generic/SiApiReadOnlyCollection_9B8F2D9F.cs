/*
 * Makes a ReadOnlyCollection<ArchiveEntry> usable from a foreign caller through static entry
 * points that answer with integers or marshaled pointers. The sequence methods receive the
 * collection as an IntPtr made from a GCHandle and rebuild it on each call, so that handle has to
 * remain allocated while they run. The btp_ methods test, cast and describe this collection type
 * on marshaled values and use no handle. Every method except btp_IsAssignable returns its failure
 * code quietly on PyInterruptContextException and sends other exceptions to
 * ExchangeHost.ReportException first.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Zip;
    using System.Collections.ObjectModel;
    using System.Collections.Generic;

    public static class SiApiReadOnlyCollection_9B8F2D9F
    {
        /// <summary>
        /// Returns Count, or -1 when the handle cannot be resolved or its target is not a
        /// ReadOnlyCollection&lt;ArchiveEntry&gt;, since FromIntPtr and the cast both throw in
        /// those cases.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var lst = (ReadOnlyCollection<Aspose.Zip.ArchiveEntry>)(h.Target);
                return lst.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when Contains finds the entry under the default equality comparer, 0 when it
        /// does not, and -1 if the argument is not an ArchiveEntry or anything else throws.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var lst = (ReadOnlyCollection<Aspose.Zip.ArchiveEntry>)(h.Target);
                var value = (Aspose.Zip.ArchiveEntry)GenericMarshaler.ToObjInstance(arg_0);
                return lst.Contains(value) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// On success writes the marshaled entry to argOut_0 and returns 0; an index outside
        /// 0..Count-1 returns 2 without writing, and exceptions return 3.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var lst = (ReadOnlyCollection<Aspose.Zip.ArchiveEntry>)(h.Target);
                // No counting from the end: with 3 entries, index 3 and index -1 both return 2.
                if (index < 0 || index >= lst.Count)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(lst[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range test of SqGetItem; an out-of-range index throws
        /// ArgumentOutOfRangeException inside the indexer, which is reported and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var lst = (ReadOnlyCollection<Aspose.Zip.ArchiveEntry>)(h.Target);
                return GenericMarshaler.FromObjInstance(lst[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Finds the first matching entry within [start, end) after the bounds below are
        /// normalized; returns its index, or -1 when absent or on failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var lst = (ReadOnlyCollection<Aspose.Zip.ArchiveEntry>)(h.Target);
                // A negative start is counted from the end and clamped at 0: with 6 entries, -1
                // becomes 5 and -10 becomes 0.
                if (start < 0)
                {
                    start += lst.Count;
                    if (start < 0)
                        start = 0;
                }
                // When no end is given, the search covers the rest of the collection.
                if (hasEnd == 0)
                    end = lst.Count;
                // A negative end is counted from the end without a lower clamp: with 6 entries, -2
                // gives 4, so indices up to 3 are searched, but -8 gives -2 and the loop is
                // skipped, returning -1.
                if (end < 0)
                {
                    end += lst.Count;
                }
                // Ends beyond Count are reduced to Count so indexing cannot overrun.
                if (end > lst.Count)
                    end = lst.Count;
                var value = (Aspose.Zip.ArchiveEntry)GenericMarshaler.ToObjInstance(arg_0);
                // Only the full range uses IndexOf; other ranges loop with the same default
                // comparer, and an empty range such as start 4, end 2 returns -1.
                if (start == 0 && end == lst.Count)
                    return lst.IndexOf(value);
                for (int i = start; i < end; i++)
                    if (EqualityComparer<Aspose.Zip.ArchiveEntry>.Default.Equals(lst[i], value))
                        return i;

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Walks the whole collection and counts entries equal to the argument under the default
        /// comparer; 0 means no match and -1 means failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var lst = (ReadOnlyCollection<Aspose.Zip.ArchiveEntry>)(h.Target);
                var value = (Aspose.Zip.ArchiveEntry)GenericMarshaler.ToObjInstance(arg_0);
                var res = 0;
                for (int i = 0; i < lst.Count; i++)
                    if (EqualityComparer<Aspose.Zip.ArchiveEntry>.Default.Equals(lst[i], value))
                        res++;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Null variants are marshaled through FromObjInstance and reported as success, a
        /// ReadOnlyCollection&lt;ArchiveEntry&gt; is re-marshaled with result 1, other types give 0
        /// without writing argOut_1, and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is ReadOnlyCollection<Aspose.Zip.ArchiveEntry>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((ReadOnlyCollection<Aspose.Zip.ArchiveEntry>)obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the value with ToNotNullInstance, so unlike btp_CastTo there is no null case; 1
        /// on a type match, 0 on a mismatch and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is ReadOnlyCollection<Aspose.Zip.ArchiveEntry>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((ReadOnlyCollection<Aspose.Zip.ArchiveEntry>)obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 for a ReadOnlyCollection&lt;ArchiveEntry&gt; and 0 otherwise; there is no
        /// handler, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj is ReadOnlyCollection<Aspose.Zip.ArchiveEntry>) ? 1 : 0;
        }

        /// <summary>
        /// Casts directly, so a wrong type raises InvalidCastException, which is reported and
        /// returns 0; in this method 1 is success and 0 is failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var cspValue = (ReadOnlyCollection<Aspose.Zip.ArchiveEntry>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(cspValue).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type of ReadOnlyCollection&lt;ArchiveEntry&gt; to argOut_0 and
        /// returns 1, or returns 0 if that marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ReadOnlyCollection<Aspose.Zip.ArchiveEntry>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
