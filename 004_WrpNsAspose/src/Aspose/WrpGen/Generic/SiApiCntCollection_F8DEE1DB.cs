/*
 * Lets a native caller work with a collection of Aspose.Cells.CellWatch held by a GCHandle, using
 * plain static functions that take the handle as an nint. Every function resolves the handle to
 * the live collection and operates on it in place, so the object shared with other holders is what
 * changes. Watch arguments are nint values rebuilt into objects by GenericMarshaler. Functions
 * that return an int use -1 for failure. A PyInterruptContextException is swallowed, and any other
 * exception is first handed to ExchangeHost.ReportException. InplaceRepeat backs both repetition
 * and self-concatenation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_F8DEE1DB
    {
        public static int SqLength(nint listPtr)
        {
            try
            {
                // A zero or invalid handle makes FromIntPtr throw, and a target of the wrong type
                // makes the cast throw. The catch blocks turn both into -1.
                GCHandle thisH = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.CellWatch> list = (ICollection<Aspose.Cells.CellWatch>)thisH.Target!;
                return list.Count;
            }
            catch(PyInterruptContextException)
            {
                // Real counts are never below 0, so -1 is free to signal failure.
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
                ICollection<Aspose.Cells.CellWatch> list = (ICollection<Aspose.Cells.CellWatch>)thisH.Target!;
                Aspose.Cells.CellWatch item = (Aspose.Cells.CellWatch)GenericMarshaler.ToObjInstance(iarg_0)!;
                // No value comes back from Add, so a failure shows only as a call to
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
                ICollection<Aspose.Cells.CellWatch> list = (ICollection<Aspose.Cells.CellWatch>)thisH.Target!;
                Aspose.Cells.CellWatch item = (Aspose.Cells.CellWatch)GenericMarshaler.ToObjInstance(iarg_0)!;
                int oldCount = list.Count;
                list.Remove(item);
                // Removal is confirmed by a smaller count. 2 items becoming 1 returns 1, and an
                // unmatched watch leaves 2 and returns 0.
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
                ICollection<Aspose.Cells.CellWatch> list = (ICollection<Aspose.Cells.CellWatch>)thisH.Target!;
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

        private static void InplaceRepeat(ICollection<Aspose.Cells.CellWatch> list, int value)
        {
            // A non-positive count clears every watch from the collection.
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // The collection already holds one copy, so the loop adds value - 1 more. For [w]
                // and value 3, two passes give [w, w, w].
                value--;
                // The array captures the original watches once, so each pass adds those and not
                // the ones appended by earlier passes.
                var items = new Aspose.Cells.CellWatch[list.Count];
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
            IEnumerator<Aspose.Cells.CellWatch>? srcE = null;
            try
            {
                GCHandle thisH = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.CellWatch> list = (ICollection<Aspose.Cells.CellWatch>)thisH.Target!;
                // When Kind is 0, the marshaled object is used directly. Otherwise it is cast to
                // ISiApiStruct and its Target becomes the source.
                object srcObj = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Self-concatenation is turned into a doubling, because reading the collection
                // while appending to it would alter it during its own enumeration.
                if (object.ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (srcObj is IEnumerable<Aspose.Cells.CellWatch> src)
                {
                    srcE = src.GetEnumerator();
                }
                else
                {
                    // Failing the IEnumerable check, the source may itself be an
                    // IEnumerator<CellWatch>.
                    srcE = srcObj as IEnumerator<Aspose.Cells.CellWatch>;
                }
                if (srcE is null)
                {
                    // A source of any other type gives 0 and leaves the collection unchanged.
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
                // The enumerator, whether created here or supplied by the caller, is disposed on
                // all paths.
                srcE?.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle thisH = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.CellWatch> list = (ICollection<Aspose.Cells.CellWatch>)thisH.Target!;
                // A count of zero or below empties the collection, and failures go only to the
                // report.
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
                ICollection<Aspose.Cells.CellWatch> list = (ICollection<Aspose.Cells.CellWatch>)thisH.Target!;
                Aspose.Cells.CellWatch item = (Aspose.Cells.CellWatch)GenericMarshaler.ToObjInstance(iarg_0)!;
                // Contains applies the collection's own equality and gives 1 or 0, or -1 after an
                // error.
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
                // A plain IEnumerable is enough for counting, so the cast asks for no more.
                IEnumerable<Aspose.Cells.CellWatch> list = (IEnumerable<Aspose.Cells.CellWatch>)thisH.Target!;
                Aspose.Cells.CellWatch element = (Aspose.Cells.CellWatch)GenericMarshaler.ToObjInstance(iarg_0)!;
                int value = 0;
                foreach (Aspose.Cells.CellWatch it in list)
                {
                    // The default comparer calls CellWatch's Equals. For [w, v, w] and element w,
                    // the count is 2.
                    if (EqualityComparer<Aspose.Cells.CellWatch>.Default.Equals(it, element))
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
