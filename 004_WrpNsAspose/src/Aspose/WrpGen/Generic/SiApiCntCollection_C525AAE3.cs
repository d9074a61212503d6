/*
 * Lets a foreign caller drive a GCHandle-held collection of HorizontalPageBreak objects through
 * sequence-style operations: length, append, remove, clear, in-place concatenation and repetition,
 * membership and counting. Each public method turns the pointer back into a GCHandle, casts its
 * Target, and converts item arguments through GenericMarshaler. Every public method catches all
 * exceptions. An interrupt exception is swallowed unreported, while any other reaches
 * ExchangeHost.ReportException. In both cases the int-returning methods answer -1.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_C525AAE3
    {
        /// <summary>
        /// Returns Count. -1 flags a failure, since a real count is never negative.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var obj = (GCHandle.FromIntPtr(listPtr));
                var collection = ((ICollection<Aspose.Cells.HorizontalPageBreak>)obj.Target);
                var count = (collection).Count;
                int r_t = count;
                return r_t;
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
        /// Appends one item. An argument that is not a HorizontalPageBreak fails the cast and is
        /// reported, and the caller gets no status back.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var obj = (GCHandle.FromIntPtr(listPtr));
                var item = ((Aspose.Cells.HorizontalPageBreak)(GenericMarshaler.ToObjInstance(iarg_0)!));
                var collection = ((ICollection<Aspose.Cells.HorizontalPageBreak>)(obj).Target);
                (collection).Add((Aspose.Cells.HorizontalPageBreak)
                item!);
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
        /// Judges success by comparing Count before and after Remove: 1 when it dropped, 0 when the
        /// item was absent, and -1 on an exception. Example: 6 items including the argument end at
        /// 5, so 5 &lt; 6 gives 1.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var obj = (GCHandle.FromIntPtr(listPtr));
                var collection = ((ICollection<Aspose.Cells.HorizontalPageBreak>)obj.Target);
                var item = ((Aspose.Cells.HorizontalPageBreak)(GenericMarshaler.ToObjInstance(iarg_0)!));
                var countBefore = (collection).Count;
                var removed = (collection).Remove((Aspose.Cells.HorizontalPageBreak)
                item!);
                var countAfter = (collection).Count;
                int r_t = (countAfter < countBefore ? 1 : 0);
                return r_t;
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
                var obj = (GCHandle.FromIntPtr(listPtr));
                ((ICollection<Aspose.Cells.HorizontalPageBreak>)(obj).Target).Clear();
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
        /// Repeats the contents in place. A value of zero or less clears the collection; otherwise
        /// value - 1 more copies of the current items are appended. The snapshot array keeps each
        /// pass to the original items while the collection grows. Example: two items and value 4
        /// leave value 3 after the decrement, so six items are appended for eight in all.
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.Cells.HorizontalPageBreak> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            value--;
            var arr = new Aspose.Cells.HorizontalPageBreak[list.Count];
            list.CopyTo(arr, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < arr.Length; j++)
                {
                    list.Add(arr[j]);
                }
            }
        }

        /// <summary>
        /// Appends every item of the source and returns 1. It returns 0 when the source is neither
        /// an enumerable nor an enumerator of HorizontalPageBreak, and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.HorizontalPageBreak>? en = null;
            try
            {
                var list = (ICollection<Aspose.Cells.HorizontalPageBreak>)GCHandle.FromIntPtr(listPtr).Target;
                // A source of kind Obj is used directly. Any other kind is taken as an
                // ISiApiStruct wrapper and unwrapped to its Target.
                object? src = ((*srcPtr).Kind == ArgKind.Obj
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)!).Target);
                // Appending the collection to itself would read it while it grows, so it is
                // doubled through InplaceRepeat instead. Five items become ten.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else
                {
                    if (src is IEnumerable<Aspose.Cells.HorizontalPageBreak> enm)
                    {
                        en = enm.GetEnumerator();
                    }
                    else
                    {
                        en = src as IEnumerator<Aspose.Cells.HorizontalPageBreak>;
                    }
                    if (en == null) return 0;
                    while (en.MoveNext())
                    {
                        list.Add(en.Current);
                    }
                    return 1;
                }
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
                // Disposes the enumerator on every exit, including one handed in directly as the
                // source.
                if (en != null) en.Dispose();
            }
        }




        /// <summary>
        /// Relies on the same InplaceRepeat as SqInplaceConcat, so a value of zero or less clears
        /// the collection.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (ICollection<Aspose.Cells.HorizontalPageBreak>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Returns 1 or 0 from the collection's own Contains, or -1 on an exception.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var obj = (GCHandle.FromIntPtr(listPtr));
                var collection = ((ICollection<Aspose.Cells.HorizontalPageBreak>)obj.Target);
                var item = ((Aspose.Cells.HorizontalPageBreak)(GenericMarshaler.ToObjInstance(iarg_0)!));
                var found = (collection).Contains((Aspose.Cells.HorizontalPageBreak)
                item!);
                int r_t = (found ? 1 : 0);
                return r_t;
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
        /// Counts matches by walking the collection with the default equality comparer, so the
        /// result follows HorizontalPageBreak's Equals and a null argument counts null items.
        /// Example: items p, q with argument p give 1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IEnumerable<Aspose.Cells.HorizontalPageBreak>)GCHandle.FromIntPtr(listPtr).Target;
                var val = (Aspose.Cells.HorizontalPageBreak)GenericMarshaler.ToObjInstance(iarg_0);
                var cnt = 0;
                foreach (var el in list)
                {
                    if (EqualityComparer<Aspose.Cells.HorizontalPageBreak>.Default.Equals(el, val))
                        cnt++;
                }
                return cnt;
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
