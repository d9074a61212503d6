/*
 * Lets a foreign caller read a ReadOnlyCollection<RarArchiveEntry> through static entry points
 * whose results are integers or marshaled pointers. The sequence methods get the collection as a
 * GCHandle converted to an IntPtr and resolve it again on every call, so the handle must remain
 * allocated as long as they are used. The btp_ methods check, cast and describe this collection
 * type on marshaled values and take no handle. Each method other than btp_IsAssignable returns its
 * failure code silently on PyInterruptContextException and passes any other exception to
 * ExchangeHost.ReportException before returning.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Zip.Rar;
    using System.Collections.ObjectModel;
    using System.Collections.Generic;

    public static class SiApiReadOnlyCollection_9D72E53B
    {
        /// <summary>
        /// Returns the number of entries, or -1 when listPtr is zero, is not a GCHandle pointer, or
        /// points at an object that is not a ReadOnlyCollection&lt;RarArchiveEntry&gt;.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var lst = (ReadOnlyCollection<Aspose.Zip.Rar.RarArchiveEntry>)(h.Target);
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
        /// Returns 1 or 0 for whether the entry is present under the default equality comparer; a
        /// non-RarArchiveEntry argument fails the cast and returns -1.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var lst = (ReadOnlyCollection<Aspose.Zip.Rar.RarArchiveEntry>)(h.Target);
                var value = (Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 0 with the marshaled entry written to argOut_0, 2 when the index is outside
        /// 0..Count-1 and argOut_0 is left unwritten, or 3 when an exception is caught.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var lst = (ReadOnlyCollection<Aspose.Zip.Rar.RarArchiveEntry>)(h.Target);
                // Indexes are not wrapped: with 2 entries, index 2 and index -1 each return 2.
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
        /// Performs the SqGetItem lookup without the range test, so an invalid index throws
        /// ArgumentOutOfRangeException from the indexer, which is reported and becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var lst = (ReadOnlyCollection<Aspose.Zip.Rar.RarArchiveEntry>)(h.Target);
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
        /// Returns the index of the first equal entry in [start, end) after the bounds are
        /// normalized, or -1 if none is found or an exception occurs.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var lst = (ReadOnlyCollection<Aspose.Zip.Rar.RarArchiveEntry>)(h.Target);
                // A negative start is taken relative to the end and floored at 0: with 8 entries,
                // -3 becomes 5 and -12 becomes 0.
                if (start < 0)
                {
                    start += lst.Count;
                    if (start < 0)
                        start = 0;
                }
                // Without an end, the range extends to the last entry.
                if (hasEnd == 0)
                    end = lst.Count;
                // A negative end is taken relative to the end but not floored: with 8 entries, -1
                // gives 7, so indices up to 6 are checked, while -11 gives -3 and no index is
                // checked, so the result is -1.
                if (end < 0)
                {
                    end += lst.Count;
                }
                // Ends above Count are lowered to Count, keeping lst[i] valid inside the loop.
                if (end > lst.Count)
                    end = lst.Count;
                var value = (Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(arg_0);
                // The full range is delegated to IndexOf; partial ranges are scanned with the same
                // default comparer, and when start is not below end the result is -1.
                if (start == 0 && end == lst.Count)
                    return lst.IndexOf(value);
                for (int i = start; i < end; i++)
                    if (EqualityComparer<Aspose.Zip.Rar.RarArchiveEntry>.Default.Equals(lst[i], value))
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
        /// Counts matches under the default comparer across all entries, returning 0 for no match
        /// and -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var lst = (ReadOnlyCollection<Aspose.Zip.Rar.RarArchiveEntry>)(h.Target);
                var value = (Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(arg_0);
                var res = 0;
                for (int i = 0; i < lst.Count; i++)
                    if (EqualityComparer<Aspose.Zip.Rar.RarArchiveEntry>.Default.Equals(lst[i], value))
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
        /// A null variant goes through FromObjInstance and is treated as success, a
        /// ReadOnlyCollection&lt;RarArchiveEntry&gt; is re-marshaled and returns 1, any other type
        /// returns 0 without writing argOut_1, and exceptions return -1.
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
                if (obj is ReadOnlyCollection<Aspose.Zip.Rar.RarArchiveEntry>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((ReadOnlyCollection<Aspose.Zip.Rar.RarArchiveEntry>)obj).ToPointer();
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
        /// Uses ToNotNullInstance and so has no null case, unlike btp_CastTo; returns 1 when the
        /// type matches, 0 when it does not and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is ReadOnlyCollection<Aspose.Zip.Rar.RarArchiveEntry>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((ReadOnlyCollection<Aspose.Zip.Rar.RarArchiveEntry>)obj).ToPointer();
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
        /// Gives 1 for a ReadOnlyCollection&lt;RarArchiveEntry&gt; and 0 for anything else; without
        /// a handler, an exception from ToNotNullInstance passes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj is ReadOnlyCollection<Aspose.Zip.Rar.RarArchiveEntry>) ? 1 : 0;
        }

        /// <summary>
        /// The cast is unchecked, so a value of another type throws InvalidCastException, which is
        /// reported and yields 0; in this method 1 is success and 0 is failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var cspValue = (ReadOnlyCollection<Aspose.Zip.Rar.RarArchiveEntry>)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes the marshaled Type for ReadOnlyCollection&lt;RarArchiveEntry&gt; into argOut_0
        /// and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ReadOnlyCollection<Aspose.Zip.Rar.RarArchiveEntry>)).ToPointer();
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
