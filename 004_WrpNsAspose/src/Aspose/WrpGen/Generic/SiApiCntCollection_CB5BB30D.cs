/*
 * Exposes sequence operations on an ICollection<SlicerCacheItem> that callers reach through a
 * GCHandle passed as an IntPtr. Each public method resolves the handle, casts its target, converts
 * any item argument with GenericMarshaler, and runs one collection operation. No exception
 * escapes. A PyInterruptContextException is swallowed without a report, and any other exception
 * goes to ExchangeHost.ReportException. After either one, methods returning int give -1. In-place
 * concatenation and repetition both rely on InplaceRepeat, which copies the items before
 * appending, so the collection is never read while it grows.
 */
using System.Collections.Generic;
using System;
using Aspose.PyGC;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Slicers;

namespace Aspose.WrpGen.Generic
{
    
    /// <summary>
    /// Holds no state: every call carries its own handle, so the methods can be called in any
    /// order.
    /// </summary>
    public static class SiApiCntCollection_CB5BB30D
    {

        /// <summary>
        /// Returns the element count, or -1 if the handle is invalid, its target is not an
        /// ICollection&lt;SlicerCacheItem&gt;, or Count throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<SlicerCacheItem>)list.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also yields -1 but, unlike the general catch below, is not
                // reported.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Nothing is returned, so a failed add (for example an argument that is not a
        /// SlicerCacheItem) is visible only through ExchangeHost.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                SlicerCacheItem item = (SlicerCacheItem)GenericMarshaler.ToObjInstance(iarg_0);
                ((ICollection<SlicerCacheItem>)list.Target).Add(item);
            }
            catch (PyInterruptContextException)
            {   
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                ICollection<SlicerCacheItem> lst = (ICollection<SlicerCacheItem>)list.Target;
                SlicerCacheItem item = (SlicerCacheItem)GenericMarshaler.ToObjInstance(iarg_0);
                // Success is judged by comparing counts, not by the bool from Remove. With 3
                // before and 2 after it returns 1; an absent item leaves 3 and returns 0.
                long count = lst.Count;
                lst.Remove(item);
                return lst.Count < count ? 1 : 0;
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                ((ICollection<SlicerCacheItem>)list.Target).Clear();
            }
            catch (PyInterruptContextException)
            { 
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        private static void InplaceRepeat(ICollection<SlicerCacheItem> list, int value)
        {
            // A zero or negative factor empties the collection.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // One copy is already present, so only value - 1 rounds are appended. With [a, b] and
            // value 3, the loop runs twice and leaves [a, b, a, b, a, b].
            value--;
            // The snapshot fixes what gets copied. Reading the list while adding to it would pick
            // up the new items.
            SlicerCacheItem[] items = new SlicerCacheItem[list.Count];
            list.CopyTo(items, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < items.Length; j++)
                {
                    list.Add(items[j]);
                }
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<SlicerCacheItem> srcEnum = null;
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                ICollection<SlicerCacheItem> lst = (ICollection<SlicerCacheItem>)list.Target;
                // An Object-kind argument is used as given. Any other kind is unwrapped as an
                // ISiApiStruct through its Target.
                object srcObj = (*srcPtr).Kind == (uint)VariantArgKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Repeat self
                if (lst == srcObj)
                {
                    // Concatenating a collection with itself is done as doubling from a snapshot,
                    // so the collection is never enumerated while it is being added to.
                    InplaceRepeat(lst, 2);
                    return 1;
                }

                // Concat with other
                IEnumerable<SlicerCacheItem> enb = srcObj as IEnumerable<SlicerCacheItem>;
                if (enb != null)
                {
                    srcEnum = enb.GetEnumerator();
                    if (srcEnum == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // An enumerator passed in directly is consumed from its current position, and
                    // finally disposes it even though the caller supplied it.
                    srcEnum = srcObj as IEnumerator<SlicerCacheItem>;
                    if (srcEnum == null)
                    {
                        return 0;
                    }
                }

                // Items are added one by one, so if an Add throws, the items already appended stay
                // and -1 is returned.
                while (srcEnum.MoveNext())
                {
                    lst.Add(srcEnum.Current);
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
                // srcEnum is still null on the self-repeat path, on the 0 returns, and when an
                // error comes before it is assigned, so only an enumerator actually obtained is
                // disposed.
                if (srcEnum != null)
                {
                    srcEnum.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((ICollection<SlicerCacheItem>)list.Target, value);
            }
            catch (PyInterruptContextException)
            { 
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                SlicerCacheItem item = (SlicerCacheItem)GenericMarshaler.ToObjInstance(iarg_0);
                return ((ICollection<SlicerCacheItem>)list.Target).Contains(item) ? 1 : 0;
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

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                IEnumerable<SlicerCacheItem> lst = (IEnumerable<SlicerCacheItem>)list.Target;
                SlicerCacheItem item = (SlicerCacheItem)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                foreach (SlicerCacheItem i in lst)
                {
                    // EqualityComparer.Default uses IEquatable<T> if implemented and Equals
                    // otherwise, and treats two nulls as equal. For example, [a, b, a] with item a
                    // returns 2.
                    if (EqualityComparer<SlicerCacheItem>.Default.Equals(i, item))
                    {
                        count++;
                    }
                }

                return count;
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
