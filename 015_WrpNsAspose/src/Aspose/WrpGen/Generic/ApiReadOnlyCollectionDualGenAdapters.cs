/*
 * Lets native callers use three read-only collections of archive items (LzxArchiveEntry, WimImage
 * and EggEntry) through static entry points that take raw pointers and return integer status
 * codes. Each class is bound to one element type and repeats the same members. The sequence
 * members get the collection back from a GCHandle pointer and report its length, test membership,
 * read by index, search and count. The type members cast, test, reinterpret and look up the type
 * through GenericMarshaler. Objects leave as pointers made by GenericMarshaler.FromObjInstance and
 * arrive through ToObjInstance, ToNotNullInstance or ToDualGensInstance. In the guarded members a
 * PyInterruptContextException yields only the failure code, while any other exception is first
 * passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Zip.Lzx;
using Aspose.Zip.Wim;
using Aspose.Zip.Egg;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry points for ReadOnlyCollection&lt;LzxArchiveEntry&gt;. Every cast inside assumes the
    /// handle or pointer refers to that exact collection type, so a handle to any other object
    /// raises InvalidCastException and ends in the member's failure code.
    /// </summary>
    public static class SiApiReadOnlyCollection_FFD4BB87
    {
        /// <summary>
        /// Returns the element count, or -1 on failure; a real count is never negative, so callers
        /// can tell the two apart. listPtr must be an IntPtr made from a GCHandle; IntPtr.Zero
        /// makes FromIntPtr throw, which lands in the general catch.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The handle is only read here and never freed, so whoever allocated it keeps
                // ownership of its lifetime.
                var obj = GCHandle.FromIntPtr(listPtr);
                return ((ReadOnlyCollection<LzxArchiveEntry>)obj.Target).Count;
            }
            catch (PyInterruptContextException ex)
            {
                // This exception is answered with the failure code alone and is not passed to
                // ExchangeHost, unlike the general catch below.
                return -1;
            }
            catch (Exception ex)
            {
                // Reported before returning, since the int result has no room for the exception's
                // details.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers membership as 1 or 0, with -1 for failure. The item pointer becomes an object
        /// through ToObjInstance and is cast to the element type; an item of another type makes the
        /// cast throw, so the caller gets -1 rather than 0.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_item)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                // Contains defers to the wrapped list, so whether two distinct entry objects match
                // depends on how LzxArchiveEntry defines equality.
                return ((ReadOnlyCollection<LzxArchiveEntry>)obj.Target).Contains((LzxArchiveEntry)GenericMarshaler.ToObjInstance(iarg_item)) ? 1 : 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Bounds-checked read with its own code scheme: 0 means *oarg was written, 2 means the
        /// index was outside 0..Count-1, and 3 means an exception. Negative indexes are rejected
        /// here, not counted from the end as IndexBy does. On codes 2 and 3, *oarg is left as the
        /// caller passed it.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg)
        {
            try
            {
                var list = (ReadOnlyCollection<LzxArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
                // With Count 4, index 4 or -1 returns 2 before any element is read; index 3
                // passes.
                if (index < 0 || index >= list.Count)
                    return 2;
                *oarg = GenericMarshaler.FromObjInstance(list[index]);
                // The wrapped element pointer is written only after a successful read, so code 0
                // always comes with a valid *oarg.
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Skips the range test of SqGetItem. An out-of-range index is left to the collection's
        /// indexer, and whatever that throws is reported and turned into IntPtr.Zero. A zero result
        /// is therefore the only failure signal, and it cannot be told apart from a zero returned
        /// by FromObjInstance.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((ReadOnlyCollection<LzxArchiveEntry>)obj.Target)[index]);
            }
            catch (PyInterruptContextException ex)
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
        /// Finds the first position of the item within a window. Start and end work like slice
        /// bounds: negative values count back from Count, end is clamped to Count, and end becomes
        /// Count when hasEnd is 0. The result is an index into the whole collection. It is -1 both
        /// when the item is absent and on failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_item)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                var enumerable = (ReadOnlyCollection<LzxArchiveEntry>)obj.Target;
                // Example with Count 5: start -2 becomes 3, while start -7 becomes -2 and is then
                // raised to 0. A start above Count is kept as is, which leaves the loop below
                // empty and gives -1.
                if (start < 0)
                {
                    start += enumerable.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // This default runs before the negative adjustment, so the end value the caller
                // passed is used only when hasEnd is nonzero.
                if (hasEnd == 0)
                {
                    end = enumerable.Count;
                }
                // With Count 5, end -1 becomes 4. End -9 becomes -4 and stays negative, which
                // makes the scan range empty and the result -1.
                if (end < 0)
                {
                    end += enumerable.Count;
                }
                // With Count 5, an end of 9 is cut to 5, which keeps enumerable[i] inside the
                // collection in the loop.
                if (end > enumerable.Count)
                {
                    end = enumerable.Count;
                }
                // The item is converted only after the bounds are settled; a failed conversion or
                // cast still ends in -1.
                LzxArchiveEntry item = (LzxArchiveEntry)GenericMarshaler.ToObjInstance(iarg_item);
                // Only the full window goes to IndexOf. With start 3 and end 5 on five elements,
                // the loop compares positions 3 and 4 and returns the first match, for example 4.
                bool default_impl = start == 0 && end == enumerable.Count;
                if (default_impl)
                    return enumerable.IndexOf(item);
                else
                {
                    for (int i = start; i < end; i++)
                    {
                        if (EqualityComparer<LzxArchiveEntry>.Default.Equals(enumerable[i], item))
                            return i;
                    }
                    return -1;
                }
            }
            catch (PyInterruptContextException ex)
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
        /// Counts how many elements equal the item, duplicates included. An empty collection gives
        /// 0, and failure gives -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_item)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                var enumerable = (ReadOnlyCollection<LzxArchiveEntry>)obj.Target;
                LzxArchiveEntry item = (LzxArchiveEntry)GenericMarshaler.ToObjInstance(iarg_item);
                int res = 0;
                for (int i = 0; i < enumerable.Count; i++)
                {
                    if (EqualityComparer<LzxArchiveEntry>.Default.Equals(enumerable[i], item))
                        res++;
                }
                return res;
            }
            catch (PyInterruptContextException ex)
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
        /// Tries to view a variant argument as this collection. It returns 1 when *oarg_result was
        /// written, 0 when the value is some other type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg, IntPtr* oarg_result)
        {
            try
            {
                var obj_dual = GenericMarshaler.ToDualGensInstance(iarg);
                if (obj_dual == null)
                {
                    *oarg_result = GenericMarshaler.FromObjInstance(obj_dual);
                    // A null value counts as success: whatever FromObjInstance yields for null is
                    // written, so null passes this cast in every class here.
                    return 1;
                }
                // The pattern match accepts ReadOnlyCollection<LzxArchiveEntry> and types derived
                // from it; a collection of a different element type falls through to 0.
                if (obj_dual is ReadOnlyCollection<LzxArchiveEntry> bvf)
                {
                    *oarg_result = GenericMarshaler.FromObjInstance(bvf);
                    return 1;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            // Reached only for a non-null value of another type; *oarg_result is left unwritten.
            return 0;
        }

        /// <summary>
        /// Like btp_CastTo, but takes an object pointer that ToNotNullInstance resolves, so there
        /// is no null branch. It returns 1 when a match was written, 0 for a different type and -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_obj, IntPtr* oarg_result)
        {
            try
            {
                var objNotNull = GenericMarshaler.ToNotNullInstance(iarg_obj);
                if (objNotNull is ReadOnlyCollection<LzxArchiveEntry> bvf)
                {
                    *oarg_result = GenericMarshaler.FromObjInstance(bvf);
                    return 1;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Returns 1 when the object is this collection type or derives from it, and 0 otherwise;
        /// nothing is written. It has no try block, so anything ToNotNullInstance throws reaches
        /// the caller instead of a status code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_obj)
        {
            var objNN = GenericMarshaler.ToNotNullInstance(iarg_obj);
            if (!(objNN is ReadOnlyCollection<LzxArchiveEntry>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Forces the object into this collection type with a direct cast and wraps it again. It
        /// returns 1 on success and 0 on any failure, including a cast from an unrelated type, so
        /// unlike btp_CastAs there is no separate wrong-type result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_obj, System.IntPtr* oarg_result)
        {
            try
            {
                *oarg_result = GenericMarshaler.FromObjInstance((ReadOnlyCollection<LzxArchiveEntry>)GenericMarshaler.ToObjInstance(iarg_obj));
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Writes a wrapped pointer to the Type object for
        /// ReadOnlyCollection&lt;LzxArchiveEntry&gt;, returning 1 for success and 0 for failure; no
        /// instance is needed.
        /// </summary>
        public static  unsafe int btp_TypeOf(System.IntPtr* oarg_res)
        {
            try
            {
                *oarg_res = GenericMarshaler.FromObjInstance(typeof(ReadOnlyCollection<LzxArchiveEntry>));
                return 1;
            }
            catch (PyInterruptContextException ex)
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

    /// <summary>
    /// Same members and status codes as the class above, bound to
    /// ReadOnlyCollection&lt;WimImage&gt;; only the element type in each cast and comparison
    /// differs.
    /// </summary>
    public static class SiApiReadOnlyCollection_FEDC1C73
    {
        /// <summary>
        /// Number of images, or -1 when the handle cannot be read or cast.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                return ((ReadOnlyCollection<WimImage>)obj.Target).Count;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr iarg_item)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                // An argument that does not convert to WimImage throws inside the call and yields
                // -1, never 0.
                return ((ReadOnlyCollection<WimImage>)obj.Target).Contains((WimImage)GenericMarshaler.ToObjInstance(iarg_item)) ? 1 : 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg)
        {
            try
            {
                var list = (ReadOnlyCollection<WimImage>)GCHandle.FromIntPtr(listPtr).Target;
                // Example with Count 2: index 2 returns 2, while index 1 writes the wrapped image
                // and returns 0.
                if (index < 0 || index >= list.Count)
                    return 2;
                *oarg = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// There is no range test; an out-of-range index returns IntPtr.Zero after the exception is
        /// reported.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((ReadOnlyCollection<WimImage>)obj.Target)[index]);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_item)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                var enumerable = (ReadOnlyCollection<WimImage>)obj.Target;
                // Example with Count 3: start -1 becomes 2 and hasEnd 0 makes end 3, so only the
                // last image is compared.
                if (start < 0)
                {
                    start += enumerable.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = enumerable.Count;
                }
                if (end < 0)
                {
                    end += enumerable.Count;
                }
                if (end > enumerable.Count)
                {
                    end = enumerable.Count;
                }
                WimImage item = (WimImage)GenericMarshaler.ToObjInstance(iarg_item);
                // Start 0 with the full end takes the IndexOf path; any narrower window is scanned
                // by hand.
                bool default_impl = start == 0 && end == enumerable.Count;
                if (default_impl)
                    return enumerable.IndexOf(item);
                else
                {
                    for (int i = start; i < end; i++)
                    {
                        if (EqualityComparer<WimImage>.Default.Equals(enumerable[i], item))
                            return i;
                    }
                    return -1;
                }
            }
            catch (PyInterruptContextException ex)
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
        /// For images [a, b, a] and item a, the loop matches positions 0 and 2 and returns 2.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_item)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                var enumerable = (ReadOnlyCollection<WimImage>)obj.Target;
                WimImage item = (WimImage)GenericMarshaler.ToObjInstance(iarg_item);
                int res = 0;
                for (int i = 0; i < enumerable.Count; i++)
                {
                    if (EqualityComparer<WimImage>.Default.Equals(enumerable[i], item))
                        res++;
                }
                return res;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg, IntPtr* oarg_result)
        {
            try
            {
                var obj_dual = GenericMarshaler.ToDualGensInstance(iarg);
                // As in the first class, a null variant succeeds with code 1 before any type test.
                if (obj_dual == null)
                {
                    *oarg_result = GenericMarshaler.FromObjInstance(obj_dual);
                    return 1;
                }
                if (obj_dual is ReadOnlyCollection<WimImage> bvf)
                {
                    *oarg_result = GenericMarshaler.FromObjInstance(bvf);
                    return 1;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        public static unsafe int btp_CastAs(IntPtr iarg_obj, IntPtr* oarg_result)
        {
            try
            {
                // A value of a different collection type skips the branch and returns 0 below.
                var objNotNull = GenericMarshaler.ToNotNullInstance(iarg_obj);
                if (objNotNull is ReadOnlyCollection<WimImage> bvf)
                {
                    *oarg_result = GenericMarshaler.FromObjInstance(bvf);
                    return 1;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Pure type test without a try block; exceptions from ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_obj)
        {
            var objNN = GenericMarshaler.ToNotNullInstance(iarg_obj);
            if (!(objNN is ReadOnlyCollection<WimImage>))
                return 0;
            return 1;
        }

        /// <summary>
        /// A pointer to anything other than a ReadOnlyCollection&lt;WimImage&gt; makes the cast
        /// throw, giving 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_obj, System.IntPtr* oarg_result)
        {
            try
            {
                *oarg_result = GenericMarshaler.FromObjInstance((ReadOnlyCollection<WimImage>)GenericMarshaler.ToObjInstance(iarg_obj));
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Returns the Type for ReadOnlyCollection&lt;WimImage&gt; wrapped as a pointer, with 1 or
        /// 0.
        /// </summary>
        public static  unsafe int btp_TypeOf(System.IntPtr* oarg_res)
        {
            try
            {
                *oarg_res = GenericMarshaler.FromObjInstance(typeof(ReadOnlyCollection<WimImage>));
                return 1;
            }
            catch (PyInterruptContextException ex)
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

    /// <summary>
    /// Third copy of the same members, bound to ReadOnlyCollection&lt;EggEntry&gt;, with identical
    /// codes: -1 for sequence failures, 2 and 3 in SqGetItem, and 1 and 0 in the type members.
    /// </summary>
    public static class SiApiReadOnlyCollection_F5561071
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                return ((ReadOnlyCollection<EggEntry>)obj.Target).Count;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr iarg_item)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                // Membership uses the wrapped list's equality for EggEntry; 1 if found, 0 if not,
                // -1 on failure.
                return ((ReadOnlyCollection<EggEntry>)obj.Target).Contains((EggEntry)GenericMarshaler.ToObjInstance(iarg_item)) ? 1 : 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg)
        {
            try
            {
                // Example with Count 0: every index, including 0, returns 2, so empty collections
                // never write *oarg.
                var list = (ReadOnlyCollection<EggEntry>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                *oarg = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Out-of-range reads are handled only by the catch, which returns IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((ReadOnlyCollection<EggEntry>)obj.Target)[index]);
            }
            catch (PyInterruptContextException ex)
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
        /// On an empty collection both bounds end at 0, so the IndexOf path runs and returns -1.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_item)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                var enumerable = (ReadOnlyCollection<EggEntry>)obj.Target;
                if (start < 0)
                {
                    start += enumerable.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = enumerable.Count;
                }
                // Example with Count 6, hasEnd 1 and end -2: end becomes 4, so positions start
                // through 3 are compared.
                if (end < 0)
                {
                    end += enumerable.Count;
                }
                if (end > enumerable.Count)
                {
                    end = enumerable.Count;
                }
                EggEntry item = (EggEntry)GenericMarshaler.ToObjInstance(iarg_item);
                // A window that starts at 0 but ends before Count is not the full range, so it
                // uses the loop.
                bool default_impl = start == 0 && end == enumerable.Count;
                if (default_impl)
                    return enumerable.IndexOf(item);
                else
                {
                    for (int i = start; i < end; i++)
                    {
                        if (EqualityComparer<EggEntry>.Default.Equals(enumerable[i], item))
                            return i;
                    }
                    return -1;
                }
            }
            catch (PyInterruptContextException ex)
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
        /// The loop always visits every element, because a count needs all matches rather than the
        /// first.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_item)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                var enumerable = (ReadOnlyCollection<EggEntry>)obj.Target;
                EggEntry item = (EggEntry)GenericMarshaler.ToObjInstance(iarg_item);
                int res = 0;
                for (int i = 0; i < enumerable.Count; i++)
                {
                    if (EqualityComparer<EggEntry>.Default.Equals(enumerable[i], item))
                        res++;
                }
                return res;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg, IntPtr* oarg_result)
        {
            try
            {
                var obj_dual = GenericMarshaler.ToDualGensInstance(iarg);
                // Null takes the success branch before the type is checked, so it never returns 0.
                if (obj_dual == null)
                {
                    *oarg_result = GenericMarshaler.FromObjInstance(obj_dual);
                    return 1;
                }
                if (obj_dual is ReadOnlyCollection<EggEntry> bvf)
                {
                    *oarg_result = GenericMarshaler.FromObjInstance(bvf);
                    return 1;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            // Falls through here when the value is neither null nor a
            // ReadOnlyCollection<EggEntry>.
            return 0;
        }

        public static unsafe int btp_CastAs(IntPtr iarg_obj, IntPtr* oarg_result)
        {
            try
            {
                // ToNotNullInstance feeds the pattern match; a derived collection type also
                // matches.
                var objNotNull = GenericMarshaler.ToNotNullInstance(iarg_obj);
                if (objNotNull is ReadOnlyCollection<EggEntry> bvf)
                {
                    *oarg_result = GenericMarshaler.FromObjInstance(bvf);
                    return 1;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Gives 1 for this collection type and 0 for any other; exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_obj)
        {
            var objNN = GenericMarshaler.ToNotNullInstance(iarg_obj);
            if (!(objNN is ReadOnlyCollection<EggEntry>))
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast makes a wrong type indistinguishable from other failures: each returns
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_obj, System.IntPtr* oarg_result)
        {
            try
            {
                *oarg_result = GenericMarshaler.FromObjInstance((ReadOnlyCollection<EggEntry>)GenericMarshaler.ToObjInstance(iarg_obj));
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Writes the wrapped Type for ReadOnlyCollection&lt;EggEntry&gt;, returning 1 on success
        /// and 0 after a caught exception.
        /// </summary>
        public static  unsafe int btp_TypeOf(System.IntPtr* oarg_res)
        {
            try
            {
                *oarg_res = GenericMarshaler.FromObjInstance(typeof(ReadOnlyCollection<EggEntry>));
                return 1;
            }
            catch (PyInterruptContextException ex)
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
