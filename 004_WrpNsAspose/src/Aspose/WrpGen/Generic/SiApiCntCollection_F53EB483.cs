/*
 * Gives native callers sequence-style access to a collection of Aspose.Cells.ReferredArea that is
 * held by a GCHandle and passed in as an nint. Every public method resolves the handle to the live
 * collection, acts on that same object, and reports its result as an int or through side effects
 * only. Element arguments are nint values that GenericMarshaler turns back into objects. A
 * PyInterruptContextException is absorbed quietly. Any other exception goes to
 * ExchangeHost.ReportException, and methods that return a value then give -1. In-place
 * concatenation and repetition share InplaceRepeat.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_F53EB483
    {
        public static int SqLength(nint listPtr)
        {
            try
            {
                // A zero or stale handle makes FromIntPtr throw, and a target that is not an
                // ICollection<ReferredArea> fails the cast. The general catch turns either case
                // into -1.
                GCHandle thisH = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.ReferredArea> list = (ICollection<Aspose.Cells.ReferredArea>)thisH.Target!;
                return list.Count;
            }
            catch(PyInterruptContextException)
            {
                // -1 cannot be confused with a length, because a length is always 0 or more.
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
                ICollection<Aspose.Cells.ReferredArea> list = (ICollection<Aspose.Cells.ReferredArea>)thisH.Target!;
                Aspose.Cells.ReferredArea item = (Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(iarg_0)!;
                // A failed add leaves no trace in a return value, only a call to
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
                ICollection<Aspose.Cells.ReferredArea> list = (ICollection<Aspose.Cells.ReferredArea>)thisH.Target!;
                Aspose.Cells.ReferredArea item = (Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(iarg_0)!;
                int oldCount = list.Count;
                list.Remove(item);
                // The result comes from comparing counts before and after the call. If 4 items
                // drop to 3, the method returns 1. If the item is absent, the count stays at 4 and
                // it returns 0.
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
                ICollection<Aspose.Cells.ReferredArea> list = (ICollection<Aspose.Cells.ReferredArea>)thisH.Target!;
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

        private static void InplaceRepeat(ICollection<Aspose.Cells.ReferredArea> list, int value)
        {
            // Zero or a negative count clears the collection.
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // One copy is already present, so the loop appends value - 1 more. For [x] and
                // value 4, three passes leave [x, x, x, x].
                value--;
                // Copying to an array first freezes the original items, so later passes do not
                // re-append items that earlier passes added.
                var items = new Aspose.Cells.ReferredArea[list.Count];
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
            IEnumerator<Aspose.Cells.ReferredArea>? srcE = null;
            try
            {
                GCHandle thisH = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.ReferredArea> list = (ICollection<Aspose.Cells.ReferredArea>)thisH.Target!;
                // Kind 0 uses the marshaled object as the source. Other kinds unwrap it as an
                // ISiApiStruct and take its Target.
                object srcObj = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // A self-concatenation cannot safely read the collection while adding to it, so it
                // becomes a doubling through InplaceRepeat.
                if (object.ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (srcObj is IEnumerable<Aspose.Cells.ReferredArea> src)
                {
                    srcE = src.GetEnumerator();
                }
                else
                {
                    // An IEnumerator<ReferredArea> is also accepted as a source and read to its
                    // end.
                    srcE = srcObj as IEnumerator<Aspose.Cells.ReferredArea>;
                }
                if (srcE is null)
                {
                    // 0 is returned for a source of any other type, with nothing added.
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
                // The finally block disposes the enumerator whether it was created here or
                // supplied by the caller, and whether or not an exception occurred.
                srcE?.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle thisH = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.ReferredArea> list = (ICollection<Aspose.Cells.ReferredArea>)thisH.Target!;
                // Any count of zero or below clears the collection. As with Add, the caller sees a
                // failure only through the report.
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
                ICollection<Aspose.Cells.ReferredArea> list = (ICollection<Aspose.Cells.ReferredArea>)thisH.Target!;
                Aspose.Cells.ReferredArea item = (Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(iarg_0)!;
                // Equality follows the collection's Contains. The result is 1 when found, 0 when
                // not, and -1 on failure.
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
                // Only IEnumerable is needed for counting, so the cast is looser here than in the
                // other methods.
                IEnumerable<Aspose.Cells.ReferredArea> list = (IEnumerable<Aspose.Cells.ReferredArea>)thisH.Target!;
                Aspose.Cells.ReferredArea element = (Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(iarg_0)!;
                int value = 0;
                foreach (Aspose.Cells.ReferredArea it in list)
                {
                    // The default comparer calls ReferredArea's Equals. For [p, q, p] and element
                    // p, the count is 2.
                    if (EqualityComparer<Aspose.Cells.ReferredArea>.Default.Equals(it, element))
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
