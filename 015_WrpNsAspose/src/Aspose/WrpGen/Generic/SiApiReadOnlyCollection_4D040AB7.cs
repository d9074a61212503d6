/*
 * Exposes a ReadOnlyCollection<CpioEntry> to a Python-style sequence protocol through static entry
 * points that are called with native pointers. The sequence methods get the collection back from
 * listPtr with GCHandle.FromIntPtr. GenericMarshaler converts element arguments and results
 * between native handles and CpioEntry objects. The btp_ methods check, cast and describe the
 * collection type itself. Every method except btp_IsAssignable turns exceptions into status
 * values, and reports each one through ExchangeHost except PyInterruptContextException.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Zip;
    using Aspose.Zip.Cpio;

    public static class SiApiReadOnlyCollection_4D040AB7
    {
        /// <summary>
        /// Returns the count, or -1 when listPtr is not a valid handle or its target is not a
        /// ReadOnlyCollection&lt;CpioEntry&gt;. A real count is never negative.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                GCHandle alist = GCHandle.FromIntPtr(listPtr);
                return ((ReadOnlyCollection<CpioEntry>)alist.Target).Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the element is found, 0 if not, and -1 on failure. An argument that is not
        /// a CpioEntry makes the cast throw and ends in the -1 path.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, IntPtr iarg_0) {
            try {
                GCHandle alist = GCHandle.FromIntPtr(listPtr);
                return 
                ((ReadOnlyCollection<CpioEntry>)alist.Target).Contains(
                    (CpioEntry)GenericMarshaler.ToObjInstance(iarg_0)
                ) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Status 0 means *oarg_0 holds the element handle, 2 means the index is outside
        /// 0..Count-1, and 3 means an exception occurred. Only status 0 writes *oarg_0. Negative
        /// indices are not wrapped: with 4 items, both -1 and 4 return 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var alist = (ReadOnlyCollection<CpioEntry>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0  ||  index >= alist.Count)
                    // Return out-of-bounds exception
                    return 2;
                // Return native handle of the object at specified index
                *oarg_0 = GenericMarshaler.FromObjInstance(alist[index]);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// There is no range check here. A bad index shows up only as an exception from the
        /// indexer, which is reported and answered with IntPtr.Zero like any other failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle alist = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((ReadOnlyCollection<CpioEntry>)alist.Target)[index]);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the first index of the argument in start..end, with end exclusive. The index
        /// counts from the start of the whole collection, and -1 means not found or failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                // First make sure the specified start and stop indices are in range
                GCHandle alist = GCHandle.FromIntPtr(listPtr);
                var blist = (ReadOnlyCollection<CpioEntry>)alist.Target;
                // A negative start counts from the end and stops at 0: with 5 items, -2 becomes 3
                // and -9 becomes 0. A start past the end makes the loop below run zero times.
                if (start < 0)
                {
                    start += (blist).Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = blist.Count;
                // A negative end gets Count added, so with 5 items end -1 becomes 4.
                if (end < 0)
                    end += blist.Count;
                // Clamping keeps the loop inside the collection: end 100 with 5 items becomes 5.
                if (end > blist.Count)
                    end = blist.Count;

                CpioEntry obj = (CpioEntry)GenericMarshaler.ToObjInstance(iarg_0);
                // When the range covers the whole collection, IndexOf searches it in one call.
                if (start == 0  &&  end == blist.Count)
                    return blist.IndexOf(obj);

                // Slow path where we need to do linear scan on a partial list
                for (var i = start;  i < end;  ++i)
                {
                    // With duplicates, the lowest index in range wins. An end that is still
                    // negative after adding Count, or not above start, skips the loop and returns
                    // -1.
                    if (EqualityComparer<CpioEntry>.Default.Equals(blist[i], obj))
                        return i;
                }
                // Python's API specifies -1 if the object was not found
                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Always scans the whole collection. 0 means no match or an empty collection, and -1 is
        /// kept for failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle alist = GCHandle.FromIntPtr(listPtr);
                var blist = (ReadOnlyCollection<CpioEntry>)alist.Target;
                CpioEntry obj = (CpioEntry)GenericMarshaler.ToObjInstance(iarg_0);
                int cnt = 0;
                for (int i = 0;  i < blist.Count;  ++i)
                {
                    if (EqualityComparer<CpioEntry>.Default.Equals(blist[i], obj))
                        ++cnt;
                }
                return cnt;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and writes the handle to *oarg_1 when the variant holds null or a
        /// ReadOnlyCollection&lt;CpioEntry&gt;. It returns 0 for any other type and -1 on failure,
        /// so a null value counts as success.
        /// </summary>
        public static unsafe int 
        btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object native = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (native == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(native);
                    return 1;
                }
                ReadOnlyCollection<CpioEntry> casted = native as ReadOnlyCollection<CpioEntry>;
                if (casted != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int 
        btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var native = GenericMarshaler.ToNotNullInstance(iarg_0) as ReadOnlyCollection<CpioEntry>;
                if (native != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(native);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0. With no try block, an exception from ToNotNullInstance is not
        /// caught here.
        /// </summary>
        public static int
        btp_IsAssignable(IntPtr iarg_0)
        {
            // Check assignability of the objects without casting exceptions
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is ReadOnlyCollection<CpioEntry>)
                return 1;
            return 0;
        }

        /// <summary>
        /// The direct cast throws for an object of another type, and that exception is reported and
        /// gives 0. Here 1 means success and 0 failure, unlike the -1 error value of the sequence
        /// methods.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // No type safety whatsoever: dangerous but extremely fast
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    ((ReadOnlyCollection<CpioEntry>)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object of ReadOnlyCollection&lt;CpioEntry&gt;. A return of 0
        /// means marshaling failed and *oarg_0 was not written.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ReadOnlyCollection<CpioEntry>));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
