/*
 * Wraps a collection of Aspose.Cells.Properties.DocumentProperty, reached through a GCHandle
 * passed in as an nint, so a native caller can query and change it with flat static calls. Each
 * call takes the handle back to the live collection and works on that exact object, so edits are
 * visible to every other holder. Property arguments arrive as nint values that GenericMarshaler
 * converts back into objects. Int-returning calls give -1 on any failure. Void calls give no
 * signal, and every exception other than PyInterruptContextException is first passed to
 * ExchangeHost.ReportException. The private InplaceRepeat serves both the repeat call and
 * self-concatenation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_F81AA511
    {
        public static int SqLength(nint listPtr)
        {
            try
            {
                // FromIntPtr fails on a zero or released handle, and the cast fails if the target
                // is not an ICollection<DocumentProperty>. Either failure is caught below and
                // returned as -1.
                GCHandle thisH = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Properties.DocumentProperty> list = (ICollection<Aspose.Cells.Properties.DocumentProperty>)thisH.Target!;
                return list.Count;
            }
            catch(PyInterruptContextException)
            {
                // A negative length is impossible for a real collection, so -1 can mark failure
                // without ambiguity.
                return -1;
            }
            catch(Exception ex)
            {
                // Other exceptions are reported before returning, while the interrupt case above
                // returns at once.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle thisH = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Properties.DocumentProperty> list = (ICollection<Aspose.Cells.Properties.DocumentProperty>)thisH.Target!;
                Aspose.Cells.Properties.DocumentProperty item = (Aspose.Cells.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(iarg_0)!;
                // Because Add is void, the caller learns of a failure only through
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
                ICollection<Aspose.Cells.Properties.DocumentProperty> list = (ICollection<Aspose.Cells.Properties.DocumentProperty>)thisH.Target!;
                Aspose.Cells.Properties.DocumentProperty item = (Aspose.Cells.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(iarg_0)!;
                int oldCount = list.Count;
                list.Remove(item);
                // The count is read before and after removal to decide the result. Going from 5 to
                // 4 returns 1. Staying at 5 because no property matched returns 0.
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
                ICollection<Aspose.Cells.Properties.DocumentProperty> list = (ICollection<Aspose.Cells.Properties.DocumentProperty>)thisH.Target!;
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

        private static void InplaceRepeat(ICollection<Aspose.Cells.Properties.DocumentProperty> list, int value)
        {
            // Repeating zero times, or a negative number of times, leaves the collection empty.
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // The existing items are the first copy, so value - 1 copies are appended. For [p,
                // q] and value 2, one pass gives [p, q, p, q].
                value--;
                // The array snapshot keeps each pass to the original items. Enumerating the live
                // collection would include items just added and keep growing.
                var items = new Aspose.Cells.Properties.DocumentProperty[list.Count];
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
            IEnumerator<Aspose.Cells.Properties.DocumentProperty>? srcE = null;
            try
            {
                GCHandle thisH = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Properties.DocumentProperty> list = (ICollection<Aspose.Cells.Properties.DocumentProperty>)thisH.Target!;
                // With Kind 0 the marshaled object is the source. Otherwise the object is an
                // ISiApiStruct and its Target is the source.
                object srcObj = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is this same collection, the code doubles it instead of reading
                // from it while adding to it, which would change it during its own enumeration.
                if (object.ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (srcObj is IEnumerable<Aspose.Cells.Properties.DocumentProperty> src)
                {
                    srcE = src.GetEnumerator();
                }
                else
                {
                    // If the source is not an IEnumerable, it may still be an enumerator of
                    // properties, which is used directly.
                    srcE = srcObj as IEnumerator<Aspose.Cells.Properties.DocumentProperty>;
                }
                if (srcE is null)
                {
                    // 0 means no usable sequence was found and nothing was added. A matching but
                    // empty source still returns 1.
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
                // Disposal happens on success, on failure and on early return, for both a created
                // enumerator and one passed in by the caller.
                srcE?.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle thisH = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.Properties.DocumentProperty> list = (ICollection<Aspose.Cells.Properties.DocumentProperty>)thisH.Target!;
                // A count of zero or below clears the collection. Errors are only reported,
                // because nothing is returned.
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
                ICollection<Aspose.Cells.Properties.DocumentProperty> list = (ICollection<Aspose.Cells.Properties.DocumentProperty>)thisH.Target!;
                Aspose.Cells.Properties.DocumentProperty item = (Aspose.Cells.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(iarg_0)!;
                // The collection's Contains decides equality. The result is 1 for present, 0 for
                // absent and -1 for failure.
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
                // Counting only walks the items, so the target needs to be no more than
                // IEnumerable.
                IEnumerable<Aspose.Cells.Properties.DocumentProperty> list = (IEnumerable<Aspose.Cells.Properties.DocumentProperty>)thisH.Target!;
                Aspose.Cells.Properties.DocumentProperty element = (Aspose.Cells.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(iarg_0)!;
                int value = 0;
                foreach (Aspose.Cells.Properties.DocumentProperty it in list)
                {
                    // Matches use DocumentProperty's Equals through the default comparer. For [d,
                    // e, d, d] and element d, the result is 3.
                    if (EqualityComparer<Aspose.Cells.Properties.DocumentProperty>.Default.Equals(it, element))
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
