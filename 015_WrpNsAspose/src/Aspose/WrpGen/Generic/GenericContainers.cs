/*
 * Exposes four sets of native entry points that run list-style operations on managed ICollection
 * instances of TarEntry, CabEntry, ArchiveEntry and SharEntry: length, append, remove, clear,
 * in-place concat and repeat, membership and count. Each entry point receives a GCHandle packed
 * into an IntPtr, resolves its Target and casts it to the typed collection. Element arguments are
 * converted through GenericMarshaler.ToObjInstance. Every call catches all exceptions:
 * PyInterruptContextException is swallowed silently, any other goes to
 * ExchangeHost.ReportException, and int-returning calls answer -1 in both cases. The four classes
 * differ only in element type and EntryPoint suffix, and each routes concat-with-self and repeat
 * through its own private InplaceRepeat helper.
 */
#pragma warning disable CS8981

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Zip.Cab;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Native-callable operations over an ICollection&lt;Aspose.Zip.Tar.TarEntry&gt; held behind a
    /// GCHandle. The caller owns that handle and must keep it allocated while any of these calls
    /// runs.
    /// </summary>
    public unsafe static class SiApiCntCollection_87CF94FF
    {
        /// <summary>
        /// Exported under this EntryPoint name so native code can call it through a function
        /// pointer. Only blittable values such as IntPtr, int and raw pointers cross the boundary,
        /// and no exception may escape an UnmanagedCallersOnly method, which is why every body is
        /// wrapped in try/catch.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_Length_87CF94FF_SYS_INT_32")]
        public static int SqLength(IntPtr listPtr)
        {
            // Count is never negative, so -1 is free to signal failure. A zero or stale handle
            // makes FromIntPtr throw, and that lands in the general catch.
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                // The cast throws InvalidCastException if the handle's target is not an
                // ICollection of TarEntry; that is reported and answered with -1.
                return ((ICollection<Aspose.Zip.Tar.TarEntry>)list.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is answered with -1 without passing through ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                // Other failures are handed to ExchangeHost.ReportException before returning the
                // same -1, so the return value alone does not tell an interrupt from an error.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Append returns nothing, so a failed add shows up only in what ReportException records,
        /// and an interrupt leaves no trace at all.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_Append_87CF94FF")]
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
				// The raw argument is first turned into a managed object and then cast. An object
				// of another type fails the cast before the collection is touched.
				var arg0 = (Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(arg_0);
                ((ICollection<Aspose.Zip.Tar.TarEntry>)list.Target).Add(arg0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }



        /// <summary>
        /// Returns 1 when an element was removed, 0 when none matched, and -1 on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_Remove_87CF94FF")]
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Zip.Tar.TarEntry> collection = ((ICollection<Aspose.Zip.Tar.TarEntry>)list.Target);
                // Count is sampled before the removal and compared afterwards instead of using
                // Remove's bool result. With 3 entries and a match, Count falls to 2 and 2 < 3
                // yields 1; with no match it stays 3 and yields 0.
                int count = collection.Count;
				var arg0 = (Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(arg_0);
                collection.Remove(arg0);
                return (collection.Count < count) ? 1 : 0;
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
        /// Empties the collection. Like Append, it makes failures visible only through
        /// ReportException.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_Clear_87CF94FF")]
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Zip.Tar.TarEntry>)list.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Repeats the current contents in place so the collection ends up holding value copies of
        /// them, in order. For example, [a, b] with value 3 becomes [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Zip.Tar.TarEntry> list, int value)
        {
            // Zero and negative counts both clear the collection, so -5 behaves exactly like 0.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The existing contents already count as the first copy, so only value - 1 further
            // passes append anything; a value of 1 leaves the collection unchanged.
            value--;
            // A snapshot is needed because the loop adds to the same collection it copies from.
            // Reading from a fixed-length array keeps each pass at the original Count and avoids
            // enumerating a collection while modifying it.
            var copyOfList = new Aspose.Zip.Tar.TarEntry[list.Count];
            list.CopyTo(copyOfList, 0);
            // Each outer pass appends the whole snapshot once, so the final Count is the original
            // Count times the requested value; 4 entries with value 3 end at 12.
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < copyOfList.Length; j++)
                {
                    list.Add(copyOfList[j]);
                }
            }
        }


        /// <summary>
        /// Appends every element of the source to the target. Returns 1 on success, 0 when the
        /// source yields no enumerator of TarEntry, and -1 on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_ConcatInplace_87CF94FF")]
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose whatever enumerator was
            // obtained, whether the loop completes, returns early or throws.
            IEnumerator<Aspose.Zip.Tar.TarEntry> enumerator = null;
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                var collection = ((ICollection<Aspose.Zip.Tar.TarEntry>)list.Target);

                // Kind decides how the source handle is unwrapped. For ObjectWrapper the handle's
                // target is the source itself. For any other kind the target is cast to
                // PyGC.ISiApiStruct and its own Target is used, and a target of another type
                // throws InvalidCastException.
                object src = ((srcPtr->Kind == (int)VariantArgKind.ObjectWrapper) ?
                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                    ((PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target
                );

                // Concatenating a collection with itself becomes doubling through InplaceRepeat.
                // Adding to a collection while enumerating it would fail with enumerators such as
                // List<T>'s, which throw on modification, whereas InplaceRepeat works from a
                // snapshot: [a, b] becomes [a, b, a, b].
                if (object.ReferenceEquals(collection, src))
                {
                    InplaceRepeat(collection, 2);
                    return 1;
                }

                // An IEnumerable source is enumerated from its start. A source that is itself an
                // IEnumerator is consumed from its current position and is disposed in the finally
                // block like one obtained here.
                enumerator = (src is IEnumerable<Aspose.Zip.Tar.TarEntry> enumerable) ? enumerable.GetEnumerator() : src as IEnumerator<Aspose.Zip.Tar.TarEntry>;
                // A source of an unrelated type, including a collection of a different element
                // type, is rejected with 0 and nothing is added.
                if (enumerator == null)
                    return 0;

                // Elements are added one at a time, so an exception part-way through keeps the
                // ones already added while the call returns -1.
                while (enumerator.MoveNext())
                {
                    collection.Add(enumerator.Current);
                }

                return 1;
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
            finally
            {
                // The self-concat and rejection paths leave the enumerator null, so disposal only
                // happens on paths that actually obtained one.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }
        

        [UnmanagedCallersOnly(EntryPoint="Collection_RepeatInplace_87CF94FF")]
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                var collection = ((ICollection<Aspose.Zip.Tar.TarEntry>)list.Target);
                // The caller's count reaches InplaceRepeat unchecked, so 0 or a negative value
                // empties the collection rather than failing.
                InplaceRepeat(collection, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns 1 or 0 from the collection's own Contains, or -1 on failure, so a non-zero
        /// result does not by itself mean the element was found.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_Contains_87CF94FF")]
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Zip.Tar.TarEntry> collection = ((ICollection<Aspose.Zip.Tar.TarEntry>)list.Target);
				var arg0 = (Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(arg_0);
                return collection.Contains(arg0) ? 1 : 0;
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
        /// Returns how many elements equal the argument, or -1 on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_CountOf_87CF94FF")]
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                // Only IEnumerable is required here, unlike the other operations, which need an
                // ICollection.
                var listTyped = ((IEnumerable<Aspose.Zip.Tar.TarEntry>)list.Target);
                var arg0 = (Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(arg_0);
                var counter = 0;
                foreach (var item in listTyped)
                {
                    // EqualityComparer<T>.Default compares through the element type's Equals, so
                    // for a type that does not override it only the identical instance matches.
                    // For example, [x, y, x] searched for x gives 2.
                    if (EqualityComparer<Aspose.Zip.Tar.TarEntry>.Default.Equals(item, arg0))
                        counter++;
                }
                // An empty collection yields 0, and a count can never be mistaken for the -1
                // failure value.
                return counter;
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

    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The same operations as the TarEntry class, bound to
    /// ICollection&lt;Aspose.Zip.Cab.CabEntry&gt;.
    /// </summary>
    public unsafe static class SiApiCntCollection_673310C4
    {
        /// <summary>
        /// Each EntryPoint carries this class's suffix, so the four element types export distinct
        /// symbols for the same operation.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_Length_673310C4_SYS_INT_32")]
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                // A handle whose target is a collection of another element type fails this cast
                // and returns -1.
                return ((ICollection<Aspose.Zip.Cab.CabEntry>)list.Target).Count;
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
        /// Appends one CabEntry. Success and an interrupt look the same to the caller, since both
        /// return normally.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_Append_673310C4")]
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
				// The converted argument must be a CabEntry; anything else throws
				// InvalidCastException and is reported.
				var arg0 = (Aspose.Zip.Cab.CabEntry)GenericMarshaler.ToObjInstance(arg_0);
                ((ICollection<Aspose.Zip.Cab.CabEntry>)list.Target).Add(arg0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }



        /// <summary>
        /// Reports whether a matching entry was removed: 1, 0 or -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_Remove_673310C4")]
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Zip.Cab.CabEntry> collection = ((ICollection<Aspose.Zip.Cab.CabEntry>)list.Target);
                int count = collection.Count;
				var arg0 = (Aspose.Zip.Cab.CabEntry)GenericMarshaler.ToObjInstance(arg_0);
                collection.Remove(arg0);
                // Removing from an empty collection leaves Count at 0, and 0 < 0 is false, so the
                // result is 0 rather than -1.
                return (collection.Count < count) ? 1 : 0;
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
        /// Clear has no return value, so a failure on a bad handle is only reported.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_Clear_673310C4")]
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Zip.Cab.CabEntry>)list.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Both SqInplaceConcat on itself (value 2) and SqInplaceRepeat (caller's value) rely on
        /// this helper.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Zip.Cab.CabEntry> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            value--;
            // The array is sized exactly to Count so CopyTo fits. An empty collection gives an
            // empty array, the inner loop adds nothing, and the collection stays empty for any
            // positive value.
            var copyOfList = new Aspose.Zip.Cab.CabEntry[list.Count];
            list.CopyTo(copyOfList, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < copyOfList.Length; j++)
                {
                    list.Add(copyOfList[j]);
                }
            }
        }


        /// <summary>
        /// In-place concatenation for CabEntry collections, with the same 1/0/-1 results as the
        /// TarEntry version.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_ConcatInplace_673310C4")]
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Zip.Cab.CabEntry> enumerator = null;
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                var collection = ((ICollection<Aspose.Zip.Cab.CabEntry>)list.Target);

                // Both branches dereference srcPtr, so a null pointer fails here and is reported.
                object src = ((srcPtr->Kind == (int)VariantArgKind.ObjectWrapper) ?
                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                    ((PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target
                );

                // Reference identity, not element equality, selects the doubling path; an equal
                // but separate collection is appended normally.
                if (object.ReferenceEquals(collection, src))
                {
                    InplaceRepeat(collection, 2);
                    return 1;
                }

                // The source must enumerate CabEntry specifically; a TarEntry collection passed
                // here makes both tests fail and returns 0.
                enumerator = (src is IEnumerable<Aspose.Zip.Cab.CabEntry> enumerable) ? enumerable.GetEnumerator() : src as IEnumerator<Aspose.Zip.Cab.CabEntry>;
                if (enumerator == null)
                    return 0;

                while (enumerator.MoveNext())
                {
                    collection.Add(enumerator.Current);
                }

                // Reaching this point means every source element was added, including the case of
                // an empty source, which adds nothing and still returns 1.
                return 1;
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
            finally
            {
                // Runs after the return value is chosen, so disposal happens on the success,
                // rejection and failure paths alike.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }
        

        /// <summary>
        /// Repeats the whole collection in place by the caller's count; failures are only reported,
        /// since nothing is returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_RepeatInplace_673310C4")]
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                var collection = ((ICollection<Aspose.Zip.Cab.CabEntry>)list.Target);
                InplaceRepeat(collection, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Membership uses the collection's own Contains, so the equality rule is whatever that
        /// collection applies.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_Contains_673310C4")]
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Zip.Cab.CabEntry> collection = ((ICollection<Aspose.Zip.Cab.CabEntry>)list.Target);
				var arg0 = (Aspose.Zip.Cab.CabEntry)GenericMarshaler.ToObjInstance(arg_0);
                return collection.Contains(arg0) ? 1 : 0;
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
        /// Counts matches by a full enumeration, so the cost grows with the collection's length.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_CountOf_673310C4")]
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                var listTyped = ((IEnumerable<Aspose.Zip.Cab.CabEntry>)list.Target);
                var arg0 = (Aspose.Zip.Cab.CabEntry)GenericMarshaler.ToObjInstance(arg_0);
                var counter = 0;
                foreach (var item in listTyped)
                {
                    // Each element is compared with the converted argument, and every match adds
                    // one.
                    if (EqualityComparer<Aspose.Zip.Cab.CabEntry>.Default.Equals(item, arg0))
                        counter++;
                }
                return counter;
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

    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The same operations again, bound to ICollection&lt;Aspose.Zip.ArchiveEntry&gt;.
    /// </summary>
    public unsafe static class SiApiCntCollection_9B8F2D9F
    {
        [UnmanagedCallersOnly(EntryPoint="Collection_Length_9B8F2D9F_SYS_INT_32")]
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                // Returns the element count, or -1 if the handle or its target is unusable.
                return ((ICollection<Aspose.Zip.ArchiveEntry>)list.Target).Count;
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
        /// Appends one ArchiveEntry to the collection behind the handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_Append_9B8F2D9F")]
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
				// Conversion happens inside the try, so a bad argument pointer is reported rather
				// than crashing the native caller.
				var arg0 = (Aspose.Zip.ArchiveEntry)GenericMarshaler.ToObjInstance(arg_0);
                ((ICollection<Aspose.Zip.ArchiveEntry>)list.Target).Add(arg0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }



        /// <summary>
        /// Removes at most one matching entry per call, as ICollection.Remove does, and answers 1,
        /// 0 or -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_Remove_9B8F2D9F")]
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Zip.ArchiveEntry> collection = ((ICollection<Aspose.Zip.ArchiveEntry>)list.Target);
                int count = collection.Count;
				var arg0 = (Aspose.Zip.ArchiveEntry)GenericMarshaler.ToObjInstance(arg_0);
                collection.Remove(arg0);
                // If the collection contains the argument twice, one call takes Count from 2 to 1
                // and returns 1; the other copy remains.
                return (collection.Count < count) ? 1 : 0;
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
        /// Clears the ArchiveEntry collection; the handle itself stays valid and the collection can
        /// be reused.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_Clear_9B8F2D9F")]
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Zip.ArchiveEntry>)list.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// For example, with value 2, [e] becomes [e, e]; with value 0 it becomes empty.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Zip.ArchiveEntry> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            value--;
            var copyOfList = new Aspose.Zip.ArchiveEntry[list.Count];
            list.CopyTo(copyOfList, 0);
            // The loop runs value - 1 times after the decrement; with value 1 it runs zero times.
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < copyOfList.Length; j++)
                {
                    list.Add(copyOfList[j]);
                }
            }
        }


        /// <summary>
        /// Appends an enumerable or enumerator of ArchiveEntry to the collection behind listPtr.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_ConcatInplace_9B8F2D9F")]
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Zip.ArchiveEntry> enumerator = null;
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                var collection = ((ICollection<Aspose.Zip.ArchiveEntry>)list.Target);

                // VariantArg carries a kind tag plus a handle value, and both are read before any
                // element is touched.
                object src = ((srcPtr->Kind == (int)VariantArgKind.ObjectWrapper) ?
                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                    ((PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target
                );

                // Without this check, enumerating the collection while adding to it could throw or
                // grow without end.
                if (object.ReferenceEquals(collection, src))
                {
                    InplaceRepeat(collection, 2);
                    return 1;
                }

                // The type test on src happens once; only a typed IEnumerable or IEnumerator is
                // accepted.
                enumerator = (src is IEnumerable<Aspose.Zip.ArchiveEntry> enumerable) ? enumerable.GetEnumerator() : src as IEnumerator<Aspose.Zip.ArchiveEntry>;
                if (enumerator == null)
                    return 0;

                // Each element is added through the collection's own Add, so any rule Add enforces
                // applies per element.
                while (enumerator.MoveNext())
                {
                    collection.Add(enumerator.Current);
                }

                return 1;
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
            finally
            {
                // An IEnumerator passed in as the source is disposed here too, so the caller
                // should not reuse it afterwards.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }
        

        /// <summary>
        /// Passes the caller's count straight to InplaceRepeat, with the same clear-on-non-positive
        /// behaviour.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_RepeatInplace_9B8F2D9F")]
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                var collection = ((ICollection<Aspose.Zip.ArchiveEntry>)list.Target);
                InplaceRepeat(collection, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Answers 1 when the collection contains the argument, 0 when it does not, and -1 on
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_Contains_9B8F2D9F")]
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Zip.ArchiveEntry> collection = ((ICollection<Aspose.Zip.ArchiveEntry>)list.Target);
				var arg0 = (Aspose.Zip.ArchiveEntry)GenericMarshaler.ToObjInstance(arg_0);
                return collection.Contains(arg0) ? 1 : 0;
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
        /// Counts occurrences with the element type's default equality rather than the collection's
        /// Contains.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_CountOf_9B8F2D9F")]
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                // The target is cast to IEnumerable, so any enumerable of ArchiveEntry behind the
                // handle is accepted.
                var listTyped = ((IEnumerable<Aspose.Zip.ArchiveEntry>)list.Target);
                var arg0 = (Aspose.Zip.ArchiveEntry)GenericMarshaler.ToObjInstance(arg_0);
                var counter = 0;
                foreach (var item in listTyped)
                {
                    if (EqualityComparer<Aspose.Zip.ArchiveEntry>.Default.Equals(item, arg0))
                        counter++;
                }
                return counter;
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

    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The same operations bound to ICollection&lt;Aspose.Zip.Shar.SharEntry&gt;, with this class's
    /// suffix on every export.
    /// </summary>
    public unsafe static class SiApiCntCollection_675BC41B
    {
        [UnmanagedCallersOnly(EntryPoint="Collection_Length_675BC41B_SYS_INT_32")]
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                // Count comes straight from the collection; only failures produce -1.
                return ((ICollection<Aspose.Zip.Shar.SharEntry>)list.Target).Count;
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
        /// Appends one SharEntry; an interrupt skips both the add and the report.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_Append_675BC41B")]
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
				// A SharEntry is required; any other converted object fails the cast and is
				// reported.
				var arg0 = (Aspose.Zip.Shar.SharEntry)GenericMarshaler.ToObjInstance(arg_0);
                ((ICollection<Aspose.Zip.Shar.SharEntry>)list.Target).Add(arg0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }



        /// <summary>
        /// Removes one matching SharEntry and reports through the change in Count.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_Remove_675BC41B")]
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Zip.Shar.SharEntry> collection = ((ICollection<Aspose.Zip.Shar.SharEntry>)list.Target);
                int count = collection.Count;
				var arg0 = (Aspose.Zip.Shar.SharEntry)GenericMarshaler.ToObjInstance(arg_0);
                collection.Remove(arg0);
                // With [s, t] and argument s, Count goes from 2 to 1 and the result is 1; with
                // argument u it stays 2 and the result is 0.
                return (collection.Count < count) ? 1 : 0;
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
        /// Clears the collection; only a failure is reported.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_Clear_675BC41B")]
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Zip.Shar.SharEntry>)list.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// The snapshot's length fixes each pass, so [s, t, u] with value 2 becomes [s, t, u, s, t,
        /// u].
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Zip.Shar.SharEntry> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The decrement turns the requested total number of copies into the number of extra
            // passes.
            value--;
            var copyOfList = new Aspose.Zip.Shar.SharEntry[list.Count];
            list.CopyTo(copyOfList, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < copyOfList.Length; j++)
                {
                    list.Add(copyOfList[j]);
                }
            }
        }


        /// <summary>
        /// Appends every SharEntry from the source, answering 1, 0 or -1 like the other classes.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_ConcatInplace_675BC41B")]
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Zip.Shar.SharEntry> enumerator = null;
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                var collection = ((ICollection<Aspose.Zip.Shar.SharEntry>)list.Target);

                // For a non-ObjectWrapper kind, the handle must point at an ISiApiStruct whose
                // Target is the actual source object.
                object src = ((srcPtr->Kind == (int)VariantArgKind.ObjectWrapper) ?
                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                    ((PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target
                );

                // Self-concatenation doubles the contents through the snapshot helper and returns
                // 1 without enumerating.
                if (object.ReferenceEquals(collection, src))
                {
                    InplaceRepeat(collection, 2);
                    return 1;
                }

                // Sources are tested first as IEnumerable and only then as IEnumerator, so an
                // object that is both is enumerated afresh from the start.
                enumerator = (src is IEnumerable<Aspose.Zip.Shar.SharEntry> enumerable) ? enumerable.GetEnumerator() : src as IEnumerator<Aspose.Zip.Shar.SharEntry>;
                if (enumerator == null)
                    return 0;

                while (enumerator.MoveNext())
                {
                    // A failing Add stops the loop; the elements added before it remain in the
                    // collection.
                    collection.Add(enumerator.Current);
                }

                return 1;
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
            finally
            {
                // Disposing here also releases an enumerator whose source lives on the caller's
                // side.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }
        

        /// <summary>
        /// Repeats the SharEntry collection in place by the caller's count.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_RepeatInplace_675BC41B")]
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                var collection = ((ICollection<Aspose.Zip.Shar.SharEntry>)list.Target);
                InplaceRepeat(collection, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Membership test answering 1, 0 or -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_Contains_675BC41B")]
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Zip.Shar.SharEntry> collection = ((ICollection<Aspose.Zip.Shar.SharEntry>)list.Target);
				var arg0 = (Aspose.Zip.Shar.SharEntry)GenericMarshaler.ToObjInstance(arg_0);
                return collection.Contains(arg0) ? 1 : 0;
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
        /// Counts matching SharEntry elements; an empty collection gives 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="Collection_CountOf_675BC41B")]
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                var listTyped = ((IEnumerable<Aspose.Zip.Shar.SharEntry>)list.Target);
                var arg0 = (Aspose.Zip.Shar.SharEntry)GenericMarshaler.ToObjInstance(arg_0);
                var counter = 0;
                foreach (var item in listTyped)
                {
                    // Matches are counted with default equality, so [s, s, t] searched for s gives
                    // 2.
                    if (EqualityComparer<Aspose.Zip.Shar.SharEntry>.Default.Equals(item, arg0))
                        counter++;
                }
                return counter;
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

    }
}
