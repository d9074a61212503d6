/*
 * Exposes a collection of Aspose.Cells.Pivot.PivotItem, reached through a GCHandle, to native
 * callers as flat static entry points that take the handle as an nint and answer with ints. Each
 * entry point turns the handle back into the live collection and changes it in place, so other
 * holders of that object see the change. Item arguments are nint values that GenericMarshaler
 * turns back into objects. No exception escapes: a PyInterruptContextException gives -1 or does
 * nothing, and any other exception is passed to ExchangeHost.ReportException first. Concatenation
 * and repetition both use the private InplaceRepeat helper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_F412787F
    {
        public static int SqLength(nint listPtr)
        {
            try
            {
                // FromIntPtr throws on a zero or freed handle, and the cast throws if the target
                // is not an ICollection<PivotItem>. Both cases reach the general catch and return
                // -1.
                GCHandle thisH = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Pivot.PivotItem> list = (ICollection<Aspose.Cells.Pivot.PivotItem>)thisH.Target!;
                return list.Count;
            }
            catch(PyInterruptContextException)
            {
                // -1 keeps a failure apart from any real count, because a real count is never
                // negative.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle thisH = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Pivot.PivotItem> list = (ICollection<Aspose.Cells.Pivot.PivotItem>)thisH.Target!;
                Aspose.Cells.Pivot.PivotItem item = (Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(iarg_0)!;
                // Add returns nothing, so the caller can learn of a failure only through
                // ExchangeHost.ReportException.
                list.Add(item);
            }
            catch(PyInterruptContextException)
            {
                // Treat as no-op
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle thisH = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Pivot.PivotItem> list = (ICollection<Aspose.Cells.Pivot.PivotItem>)thisH.Target!;
                Aspose.Cells.Pivot.PivotItem item = (Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(iarg_0)!;
                int oldCount = list.Count;
                list.Remove(item);
                // Success is judged by the drop in count, not by the bool that Remove returns.
                // With 3 items and a match, the count falls to 2 and the method returns 1. With no
                // match, the count stays at 3 and it returns 0.
                return list.Count < oldCount ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(nint listPtr)
        {
            try
            {
                GCHandle thisH = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Pivot.PivotItem> list = (ICollection<Aspose.Cells.Pivot.PivotItem>)thisH.Target!;
                list.Clear();
            }
            catch(PyInterruptContextException)
            {
                // Treat as no-op
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        private static void InplaceRepeat(ICollection<Aspose.Cells.Pivot.PivotItem> list, int value)
        {
            // A count of zero or less empties the collection instead of repeating it.
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // The current contents already count as one copy, so only value - 1 more copies
                // are appended. For [a, b] and value 3, the loop runs twice and leaves [a, b, a,
                // b, a, b].
                value--;
                // The array fixes what each pass appends. Reading the live collection would also
                // pick up items added by earlier passes.
                var items = new Aspose.Cells.Pivot.PivotItem[list.Count];
                list.CopyTo(items, 0);
                for (int i = 0; i < value; i++)
                {
                    for (int j = 0; j < items.Length; j++)
                    {
                        list.Add(items[j]);
                    }
                }
            }
        }

        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.Pivot.PivotItem>? srcE = null;
            try
            {
                GCHandle thisH = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Pivot.PivotItem> list = (ICollection<Aspose.Cells.Pivot.PivotItem>)thisH.Target!;
                // Kind 0 means the marshaled object is the source itself. Any other kind means the
                // object is a struct wrapper whose Target holds the source.
                object srcObj = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating the collection with itself is done as a doubling, because
                // enumerating it while appending to it would change it under its own enumerator.
                if (object.ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (srcObj is IEnumerable<Aspose.Cells.Pivot.PivotItem> src)
                {
                    srcE = src.GetEnumerator();
                }
                else
                {
                    // A source that is already an enumerator is accepted and read to its end as it
                    // is.
                    srcE = srcObj as IEnumerator<Aspose.Cells.Pivot.PivotItem>;
                }
                if (srcE is null)
                {
                    // 0 means the source is neither an IEnumerable nor an IEnumerator of
                    // PivotItem, and the collection is left unchanged. An empty sequence still
                    // returns 1.
                    return 0;
                }
                while (srcE.MoveNext())
                {
                    list.Add(srcE.Current);
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every path, including errors. This covers an
                // enumerator passed in directly as well as one created here.
                srcE?.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle thisH = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Pivot.PivotItem> list = (ICollection<Aspose.Cells.Pivot.PivotItem>)thisH.Target!;
                InplaceRepeat(list, value);
            }
            catch(PyInterruptContextException)
            {
                // Treat as no-op
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle thisH = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Pivot.PivotItem> list = (ICollection<Aspose.Cells.Pivot.PivotItem>)thisH.Target!;
                Aspose.Cells.Pivot.PivotItem item = (Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(iarg_0)!;
                // The collection's own Contains sets the equality rule. The result is 1 or 0 on
                // success and -1 on failure.
                return list.Contains(item) ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle thisH = GCHandle.FromIntPtr(listPtr);
                // Counting needs only enumeration, so the target is cast to IEnumerable here
                // rather than to ICollection.
                IEnumerable<Aspose.Cells.Pivot.PivotItem> list = (IEnumerable<Aspose.Cells.Pivot.PivotItem>)thisH.Target!;
                Aspose.Cells.Pivot.PivotItem element = (Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(iarg_0)!;
                int value = 0;
                foreach (Aspose.Cells.Pivot.PivotItem it in list)
                {
                    // The default comparer uses PivotItem's Equals. For [a, b, a] and element a,
                    // the result is 2, and it is 0 when nothing matches.
                    if (EqualityComparer<Aspose.Cells.Pivot.PivotItem>.Default.Equals(it, element))
                    {
                        value++;
                    }
                }
                return value;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
