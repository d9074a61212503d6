/*
 * Adapters let code on the other side of an interop boundary treat a managed collection of ISO,
 * WIM, ALZ or RAR archive entries as a sequence. Each of the four static classes repeats the same
 * eight operations for one entry type, and every public method receives the collection as a
 * GCHandle turned into an IntPtr. Int results use 1 or 0 for yes or no, a count, or -1 after an
 * exception. Void methods give no signal. Any ordinary exception goes to
 * ExchangeHost.ReportException. PyInterruptContextException is swallowed without reporting.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Zip;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

using Aspose.Zip.Iso;
using Aspose.Zip.Wim;
using Aspose.Zip.Alz;
using Aspose.Zip.Rar;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Sequence operations over an ICollection&lt;IsoEntry&gt; reached through a GCHandle. The
    /// class holds no state, so each call resolves the handle again and works directly on the live
    /// collection.
    /// </summary>
    public static class SiApiCntCollection_B5425AA1
    {
        /// <summary>
        /// Returns Count, or -1 when resolving or casting the handle fails. A real count is never
        /// negative, so -1 can't be mistaken for an empty collection, which returns 0.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // A handle whose Target is not an ICollection<IsoEntry> throws
                // InvalidCastException here, which lands in the general catch below. A zero
                // pointer makes GCHandle.FromIntPtr throw.
                var list = (ICollection<Aspose.Zip.Iso.IsoEntry>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // This exception type is caught before the general Exception catch and is not
                // passed to ReportException. The caller only sees -1.
                return -1;
            }
            catch (Exception e)
            {
                // Every other failure is reported first and then turned into the same -1 result.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Appends one entry converted from the interop pointer. The method returns nothing, so a
        /// caller can't tell success from a reported failure by the result.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (ICollection<Aspose.Zip.Iso.IsoEntry>)GCHandle.FromIntPtr(listPtr).Target;
                // GenericMarshaler.ToObjInstance produces the managed object. If it is not an
                // IsoEntry, the cast throws and nothing is added.
                list.Add((Aspose.Zip.Iso.IsoEntry)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Removes a matching entry and returns 1 if the collection shrank, 0 if nothing was
        /// removed, and -1 on exception.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (ICollection<Aspose.Zip.Iso.IsoEntry>)GCHandle.FromIntPtr(listPtr).Target;
                int originalCount = list.Count;
                list.Remove((Aspose.Zip.Iso.IsoEntry)GenericMarshaler.ToObjInstance(iarg_0));
                // Success is judged by comparing Count before and after the call, not by the bool
                // returned from Remove. For example, Count 3 before and 2 after gives 1, and 3 and
                // 3 gives 0.
                return list.Count < originalCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Empties the collection in place. As with Add, failures are only reported, never
        /// returned.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list = (ICollection<Aspose.Zip.Iso.IsoEntry>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Replaces the contents with value copies of themselves in place. It is shared by
        /// SqInplaceRepeat and by the self-concatenation case of SqInplaceConcat.
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.Zip.Iso.IsoEntry> list, int value)
        {
            // A count of zero or below empties the collection rather than raising an error, so
            // both 0 and -5 leave Count at 0.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The existing items already make up one copy, so only value - 1 further copies are
            // appended. A value of 1 therefore changes nothing.
            value--;

            // The items are snapshotted into an array before any Add. Appending while reading from
            // the live collection would keep extending the source being copied.
            var newItems = new Aspose.Zip.Iso.IsoEntry[list.Count];
            list.CopyTo(newItems, 0);

            // Example: with [a, b] and value 3, value becomes 2, and two passes append a and b
            // each, giving [a, b, a, b, a, b].
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < newItems.Length; j++)
                {
                    list.Add(newItems[j]);
                }
            }
        }

        /// <summary>
        /// Appends the items of another object to this collection in place. It returns 1 on
        /// success, 0 when the source is neither an enumerable nor an enumerator of IsoEntry (the
        /// collection is left untouched), and -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose whatever enumerator was
            // obtained, on every exit path.
            IEnumerator<Aspose.Zip.Iso.IsoEntry> itr = null;
            try
            {
                var list = (ICollection<Aspose.Zip.Iso.IsoEntry>)GCHandle.FromIntPtr(listPtr).Target;

                object srcList;
                // Kind 0 means Value refers to the source object itself. Any other kind is
                // unwrapped through ISiApiStruct.Target to get the wrapped object.
                if ((*srcPtr).Kind == 0)
                {
                    srcList = GenericMarshaler.ToNotNullInstance((*srcPtr).Value);
                }
                else
                {
                    srcList = ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                }

                // Reference equality catches a collection concatenated with itself. Enumerating it
                // while adding to it would not work, so the snapshot-based InplaceRepeat doubles
                // it instead, turning [a, b] into [a, b, a, b].
                if (list == srcList)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An enumerable source is preferred and is read from its start through a fresh
                // enumerator.
                var typedList = srcList as IEnumerable<Aspose.Zip.Iso.IsoEntry>;
                if (typedList != null)
                {
                    itr = typedList.GetEnumerator();
                }
                else
                {
                    // Otherwise the source may already be an enumerator. In that case it is
                    // consumed from its current position, and the finally block disposes it, so
                    // the caller's enumerator is used up.
                    itr = srcList as IEnumerator<Aspose.Zip.Iso.IsoEntry>;
                }

                if (itr == null)
                {
                    // Returning 0 without throwing lets the caller tell an unsupported source type
                    // apart from a failure (-1).
                    return 0;
                }
                // Items are added one at a time. If an Add or MoveNext throws partway, the items
                // already appended stay in the collection while the method returns -1.
                while (itr.MoveNext())
                {
                    list.Add(itr.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Disposal happens after success, after the 0 return, and after either catch. On
                // the self-concatenation path itr is still null, so nothing is disposed.
                if (itr != null)
                {
                    itr.Dispose();
                }
            }

        }

        /// <summary>
        /// Interop entry for in-place repetition. It resolves the handle and delegates to
        /// InplaceRepeat, so a count of 0 or less clears the collection.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (ICollection<Aspose.Zip.Iso.IsoEntry>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Membership test returning 1 or 0. The match is decided by the collection's own Contains,
        /// and -1 means an exception occurred.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (ICollection<Aspose.Zip.Iso.IsoEntry>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Contains((Aspose.Zip.Iso.IsoEntry)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts every element equal to the given entry, not just the first. For example, [a, b,
        /// a] searched for a gives 2.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                // Only enumeration is needed here, so the target is cast to IEnumerable<IsoEntry>
                // rather than ICollection.
                var list = (IEnumerable<Aspose.Zip.Iso.IsoEntry>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Zip.Iso.IsoEntry)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                foreach (var value in list)
                {
                    // EqualityComparer.Default uses IEquatable<IsoEntry> when the type implements
                    // it and Object.Equals otherwise, and it treats two nulls as equal. A null
                    // item therefore counts the null elements.
                    if (System.Collections.Generic.EqualityComparer<Aspose.Zip.Iso.IsoEntry>.Default.Equals(value, item))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

    }
    /// <summary>
    /// The same eight sequence operations as the IsoEntry class, bound to
    /// ICollection&lt;WimFileEntry&gt;. Return codes and exception handling are identical.
    /// </summary>
    public static class SiApiCntCollection_C3A787E4
    {
        /// <summary>
        /// Count of the WIM entry collection, or -1 if the handle can't be resolved or cast.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = (ICollection<Aspose.Zip.Wim.WimFileEntry>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Appends one converted WimFileEntry. A failed cast is reported, and the collection is
        /// left unchanged.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (ICollection<Aspose.Zip.Wim.WimFileEntry>)GCHandle.FromIntPtr(listPtr).Target;
                list.Add((Aspose.Zip.Wim.WimFileEntry)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (ICollection<Aspose.Zip.Wim.WimFileEntry>)GCHandle.FromIntPtr(listPtr).Target;
                int originalCount = list.Count;
                list.Remove((Aspose.Zip.Wim.WimFileEntry)GenericMarshaler.ToObjInstance(iarg_0));
                // Returns 1 only when Count dropped after Remove. An entry that is not present
                // gives 0.
                return list.Count < originalCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Clears in place, and failures are reported but not returned.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list = (ICollection<Aspose.Zip.Wim.WimFileEntry>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// In-place repetition for WIM entries. Zero or a negative count clears the collection, and
        /// 1 leaves it unchanged.
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.Zip.Wim.WimFileEntry> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The current contents count as the first copy, so value 4 appends three more copies.
            value--;

            var newItems = new Aspose.Zip.Wim.WimFileEntry[list.Count];
            // The snapshot fixes how many items each pass appends, no matter how much the
            // collection grows during the loop.
            list.CopyTo(newItems, 0);

            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < newItems.Length; j++)
                {
                    list.Add(newItems[j]);
                }
            }
        }

        /// <summary>
        /// Appends a source enumerable or enumerator of WimFileEntry. It returns 1 when done, 0 for
        /// an unusable source, and -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Zip.Wim.WimFileEntry> itr = null;
            try
            {
                var list = (ICollection<Aspose.Zip.Wim.WimFileEntry>)GCHandle.FromIntPtr(listPtr).Target;

                object srcList;
                if ((*srcPtr).Kind == 0)
                {
                    srcList = GenericMarshaler.ToNotNullInstance((*srcPtr).Value);
                }
                else
                {
                    srcList = ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                }

                // Self-concatenation is detected by reference and handled as doubling, so the
                // collection is never enumerated while it is being modified.
                if (list == srcList)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var typedList = srcList as IEnumerable<Aspose.Zip.Wim.WimFileEntry>;
                if (typedList != null)
                {
                    itr = typedList.GetEnumerator();
                }
                else
                {
                    // An enumerator passed directly is read from where it currently stands, not
                    // from the beginning.
                    itr = srcList as IEnumerator<Aspose.Zip.Wim.WimFileEntry>;
                }

                if (itr == null)
                {
                    // An unsupported source leaves the collection as it was.
                    return 0;
                }
                while (itr.MoveNext())
                {
                    list.Add(itr.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // The enumerator is disposed whether the loop finished, returned early, or threw.
                if (itr != null)
                {
                    itr.Dispose();
                }
            }

        }

        /// <summary>
        /// Applies InplaceRepeat to the resolved WIM collection. Errors are reported only.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (ICollection<Aspose.Zip.Wim.WimFileEntry>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 or 0 from the collection's Contains, or -1 if resolving or converting the
        /// argument throws.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (ICollection<Aspose.Zip.Wim.WimFileEntry>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Contains((Aspose.Zip.Wim.WimFileEntry)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Linear count of matches over the whole WIM collection. It returns 0 when the entry never
        /// occurs and -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IEnumerable<Aspose.Zip.Wim.WimFileEntry>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Zip.Wim.WimFileEntry)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                foreach (var value in list)
                {
                    // Equality follows EqualityComparer<WimFileEntry>.Default, so the entry type's
                    // own Equals decides what counts as a match.
                    if (System.Collections.Generic.EqualityComparer<Aspose.Zip.Wim.WimFileEntry>.Default.Equals(value, item))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

    }
    /// <summary>
    /// The same operation set again for ICollection&lt;AlzEntry&gt;, with the same 1/0/-1
    /// conventions.
    /// </summary>
    public static class SiApiCntCollection_D59D61C1
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = (ICollection<Aspose.Zip.Alz.AlzEntry>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Converts the argument with ToObjInstance and appends it. A non-AlzEntry object causes a
        /// reported cast failure.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (ICollection<Aspose.Zip.Alz.AlzEntry>)GCHandle.FromIntPtr(listPtr).Target;
                list.Add((Aspose.Zip.Alz.AlzEntry)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Count-based removal check: 1 if an AlzEntry was removed, 0 if not, -1 on exception.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (ICollection<Aspose.Zip.Alz.AlzEntry>)GCHandle.FromIntPtr(listPtr).Target;
                int originalCount = list.Count;
                list.Remove((Aspose.Zip.Alz.AlzEntry)GenericMarshaler.ToObjInstance(iarg_0));
                return list.Count < originalCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list = (ICollection<Aspose.Zip.Alz.AlzEntry>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the ALZ collection's contents in place. For example, [x] with value 3 becomes
        /// [x, x, x].
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.Zip.Alz.AlzEntry> list, int value)
        {
            // Non-positive counts clear rather than fail.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            value--;

            var newItems = new Aspose.Zip.Alz.AlzEntry[list.Count];
            list.CopyTo(newItems, 0);

            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < newItems.Length; j++)
                {
                    list.Add(newItems[j]);
                }
            }
        }

        /// <summary>
        /// In-place concatenation for AlzEntry sources. It follows the same order: self check, then
        /// enumerable, then enumerator, then 0.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Zip.Alz.AlzEntry> itr = null;
            try
            {
                var list = (ICollection<Aspose.Zip.Alz.AlzEntry>)GCHandle.FromIntPtr(listPtr).Target;

                object srcList;
                // The Kind tag decides whether Value is the source itself or a wrapper whose
                // Target is the source.
                if ((*srcPtr).Kind == 0)
                {
                    srcList = GenericMarshaler.ToNotNullInstance((*srcPtr).Value);
                }
                else
                {
                    srcList = ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                }

                // Concatenating the collection with itself goes through InplaceRepeat(list, 2),
                // which works from a snapshot.
                if (list == srcList)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var typedList = srcList as IEnumerable<Aspose.Zip.Alz.AlzEntry>;
                if (typedList != null)
                {
                    itr = typedList.GetEnumerator();
                }
                else
                {
                    itr = srcList as IEnumerator<Aspose.Zip.Alz.AlzEntry>;
                }

                if (itr == null)
                {
                    // Neither sequence shape matched, so nothing was appended and itr stays null
                    // for the finally block.
                    return 0;
                }
                while (itr.MoveNext())
                {
                    list.Add(itr.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (itr != null)
                {
                    itr.Dispose();
                }
            }

        }

        /// <summary>
        /// Delegates repetition of the ALZ collection to InplaceRepeat after resolving the handle.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (ICollection<Aspose.Zip.Alz.AlzEntry>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Contains-based membership for AlzEntry, encoded as 1 or 0, or -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (ICollection<Aspose.Zip.Alz.AlzEntry>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Contains((Aspose.Zip.Alz.AlzEntry)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts all AlzEntry elements equal to the argument by walking the whole collection.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IEnumerable<Aspose.Zip.Alz.AlzEntry>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Zip.Alz.AlzEntry)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                foreach (var value in list)
                {
                    // Default equality comparer for AlzEntry. Reference equality applies unless
                    // the type overrides Equals or implements IEquatable.
                    if (System.Collections.Generic.EqualityComparer<Aspose.Zip.Alz.AlzEntry>.Default.Equals(value, item))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

    }
    /// <summary>
    /// The final copy of the operation set, bound to ICollection&lt;RarArchiveEntry&gt;. Behaviour
    /// and return codes match the three classes above.
    /// </summary>
    public static class SiApiCntCollection_DF3A7550
    {
        /// <summary>
        /// Count of RAR entries, with -1 reserved for failures.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = (ICollection<Aspose.Zip.Rar.RarArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Appends a converted RarArchiveEntry. Neither the interrupt exception nor any reported
        /// exception is visible to the caller through a result.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (ICollection<Aspose.Zip.Rar.RarArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
                list.Add((Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Removes one matching RAR entry and reports whether the collection shrank.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (ICollection<Aspose.Zip.Rar.RarArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
                int originalCount = list.Count;
                list.Remove((Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0));
                // Example: Count 5 before and 4 after gives 1, and 5 and 5 gives 0.
                return list.Count < originalCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list = (ICollection<Aspose.Zip.Rar.RarArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// In-place repetition for RAR entries, using the same clear, decrement and snapshot steps.
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.Zip.Rar.RarArchiveEntry> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            value--;

            var newItems = new Aspose.Zip.Rar.RarArchiveEntry[list.Count];
            list.CopyTo(newItems, 0);

            // Each outer pass appends the whole snapshot once, so n items repeated by value end as
            // n * value items.
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < newItems.Length; j++)
                {
                    list.Add(newItems[j]);
                }
            }
        }

        /// <summary>
        /// Appends a RarArchiveEntry source in place. It returns 1, 0 for an unsupported source, or
        /// -1.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Zip.Rar.RarArchiveEntry> itr = null;
            try
            {
                var list = (ICollection<Aspose.Zip.Rar.RarArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;

                object srcList;
                if ((*srcPtr).Kind == 0)
                {
                    srcList = GenericMarshaler.ToNotNullInstance((*srcPtr).Value);
                }
                else
                {
                    srcList = ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                }

                // Same-instance concatenation doubles the collection through InplaceRepeat and
                // returns 1 without using an enumerator.
                if (list == srcList)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var typedList = srcList as IEnumerable<Aspose.Zip.Rar.RarArchiveEntry>;
                if (typedList != null)
                {
                    itr = typedList.GetEnumerator();
                }
                else
                {
                    // Fallback to a source that is itself an IEnumerator<RarArchiveEntry>. The as
                    // cast yields null for anything else.
                    itr = srcList as IEnumerator<Aspose.Zip.Rar.RarArchiveEntry>;
                }

                if (itr == null)
                {
                    return 0;
                }
                // Entries appended before a failure remain in the collection when -1 is returned.
                while (itr.MoveNext())
                {
                    list.Add(itr.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every exit path, including after a direct enumerator
                // has been passed in.
                if (itr != null)
                {
                    itr.Dispose();
                }
            }

        }

        /// <summary>
        /// Resolves the RAR collection and repeats it in place through InplaceRepeat.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (ICollection<Aspose.Zip.Rar.RarArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Membership test for RarArchiveEntry: 1 if Contains is true, 0 if false, -1 on exception.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (ICollection<Aspose.Zip.Rar.RarArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Contains((Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts every RAR entry equal to the argument and returns 0 for an empty collection.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IEnumerable<Aspose.Zip.Rar.RarArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                foreach (var value in list)
                {
                    // Uses EqualityComparer<RarArchiveEntry>.Default, the same comparison rule as
                    // the other CountOf methods.
                    if (System.Collections.Generic.EqualityComparer<Aspose.Zip.Rar.RarArchiveEntry>.Default.Equals(value, item))
                    {
                        ++count;
                    }
                }
                // The loop always visits the whole collection, so the cost grows with its length
                // even after a first match.
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

    }
}
