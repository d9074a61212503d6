/*
 * Exposes a ReadOnlyCollection<TarEntry> to a foreign caller through static entry points that
 * return plain integers or marshaled pointers. The sequence methods (length, contains, get item,
 * index, count) take a GCHandle passed as an IntPtr and recover the collection from it on every
 * call, so that handle must stay allocated while they are in use. The btp_ methods convert between
 * marshaled values and this collection type and use no handle. Apart from btp_IsAssignable, each
 * method returns its failure code silently on PyInterruptContextException and passes any other
 * exception to ExchangeHost.ReportException before returning that code.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Zip.Tar;
    using System.Collections.ObjectModel;
    using System.Collections.Generic;

    public static class SiApiReadOnlyCollection_87CF94FF
    {
        /// <summary>
        /// Returns the element count, or -1 on failure; listPtr must come from GCHandle.ToIntPtr,
        /// because a zero pointer makes FromIntPtr throw and a handle to another type makes the
        /// cast throw, and both end in -1.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var lst = (ReadOnlyCollection<Aspose.Zip.Tar.TarEntry>)(h.Target);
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
        /// Returns 1 if the collection holds the entry and 0 if not, comparing with the default
        /// equality comparer; the argument is cast to TarEntry, so a value of another type throws
        /// and yields -1.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var lst = (ReadOnlyCollection<Aspose.Zip.Tar.TarEntry>)(h.Target);
                var value = (Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 0 after writing the marshaled entry to argOut_0, 2 for an index outside
        /// 0..Count-1 with argOut_0 left unwritten, and 3 on any exception.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var lst = (ReadOnlyCollection<Aspose.Zip.Tar.TarEntry>)(h.Target);
                // Negative indexes are rejected, not counted from the end: with 4 entries, both 4
                // and -1 return 2.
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
        /// Same lookup as SqGetItem without the range test; a bad index makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported and turns into IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var lst = (ReadOnlyCollection<Aspose.Zip.Tar.TarEntry>)(h.Target);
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
        /// Returns the first index of the entry within [start, end) after normalizing both bounds,
        /// or -1 when it is absent or on failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var lst = (ReadOnlyCollection<Aspose.Zip.Tar.TarEntry>)(h.Target);
                // A negative start counts back from the end and is clamped at 0: with 5 entries,
                // -2 becomes 3 and -7 becomes 0.
                if (start < 0)
                {
                    start += lst.Count;
                    if (start < 0)
                        start = 0;
                }
                // With no end supplied, the search runs to the end of the collection.
                if (hasEnd == 0)
                    end = lst.Count;
                // A negative end counts back from the end but is not clamped: with 5 entries, -1
                // gives 4, so indices up to 3 are scanned, while -9 gives -4 and the loop never
                // runs, giving -1.
                if (end < 0)
                {
                    end += lst.Count;
                }
                // An end past Count is cut back to Count so lst[i] stays in range.
                if (end > lst.Count)
                    end = lst.Count;
                var value = (Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(arg_0);
                // The full range goes straight to IndexOf; a narrower range is scanned with the
                // same default comparer, and a start at or beyond end returns -1.
                if (start == 0 && end == lst.Count)
                    return lst.IndexOf(value);
                for (int i = start; i < end; i++)
                    if (EqualityComparer<Aspose.Zip.Tar.TarEntry>.Default.Equals(lst[i], value))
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
        /// Counts every entry equal to the argument under the default comparer; returns 0 when none
        /// match and -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var lst = (ReadOnlyCollection<Aspose.Zip.Tar.TarEntry>)(h.Target);
                var value = (Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(arg_0);
                var res = 0;
                for (int i = 0; i < lst.Count; i++)
                    if (EqualityComparer<Aspose.Zip.Tar.TarEntry>.Default.Equals(lst[i], value))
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
        /// A null variant is passed through FromObjInstance and counts as success, a
        /// ReadOnlyCollection&lt;TarEntry&gt; is re-marshaled and returns 1, any other type returns
        /// 0 with argOut_1 unwritten, and exceptions return -1.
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
                if (obj is ReadOnlyCollection<Aspose.Zip.Tar.TarEntry>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((ReadOnlyCollection<Aspose.Zip.Tar.TarEntry>)obj).ToPointer();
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
        /// Like btp_CastTo but resolves the value with ToNotNullInstance and has no null branch;
        /// returns 1 on a type match, 0 otherwise and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is ReadOnlyCollection<Aspose.Zip.Tar.TarEntry>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((ReadOnlyCollection<Aspose.Zip.Tar.TarEntry>)obj).ToPointer();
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
        /// Returns 1 when the resolved object is this collection type and 0 otherwise; there is no
        /// handler here, so anything ToNotNullInstance throws reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj is ReadOnlyCollection<Aspose.Zip.Tar.TarEntry>) ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test, so a wrong type throws InvalidCastException, which is
        /// reported and returns 0; here 1 means success and 0 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var cspValue = (ReadOnlyCollection<Aspose.Zip.Tar.TarEntry>)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes the marshaled Type for ReadOnlyCollection&lt;TarEntry&gt; to argOut_0 and returns
        /// 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ReadOnlyCollection<Aspose.Zip.Tar.TarEntry>)).ToPointer();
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
