/*
 * Gives a foreign caller sequence-style access to a GCHandle-held collection of ProtectedRange
 * objects: length, append, remove, clear, in-place concatenation and repetition, membership and
 * counting. Every public method recovers the GCHandle from the pointer, casts its Target, and
 * converts item arguments through GenericMarshaler. All exceptions are caught in each public
 * method. An interrupt exception is not reported, while any other goes to
 * ExchangeHost.ReportException. Int-returning methods answer -1 in both cases.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.Cells.Pivot;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_C20095B5
    {
        /// <summary>
        /// Returns Count. The value -1 signals a failure, as a real count is never below zero.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var obj = (GCHandle.FromIntPtr(listPtr));
                var collection = ((ICollection<Aspose.Cells.ProtectedRange>)obj.Target);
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
        /// Appends one item. A non-ProtectedRange argument fails the cast and is reported, and
        /// nothing tells the caller whether the add happened.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var obj = (GCHandle.FromIntPtr(listPtr));
                var item = ((Aspose.Cells.ProtectedRange)(GenericMarshaler.ToObjInstance(iarg_0)!));
                var collection = ((ICollection<Aspose.Cells.ProtectedRange>)(obj).Target);
                (collection).Add((Aspose.Cells.ProtectedRange)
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
        /// Decides the result from Count before and after Remove: 1 if it fell, 0 if the item was
        /// not there, and -1 on an exception. Example: a collection of 5 holding the item ends at
        /// 4, so 4 &lt; 5 gives 1.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var obj = (GCHandle.FromIntPtr(listPtr));
                var collection = ((ICollection<Aspose.Cells.ProtectedRange>)obj.Target);
                var item = ((Aspose.Cells.ProtectedRange)(GenericMarshaler.ToObjInstance(iarg_0)!));
                var countBefore = (collection).Count;
                var removed = (collection).Remove((Aspose.Cells.ProtectedRange)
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
                ((ICollection<Aspose.Cells.ProtectedRange>)(obj).Target).Clear();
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
        /// Repeats the contents in place. Zero or a negative value clears the collection; otherwise
        /// value - 1 further copies of the current items are appended. The snapshot array limits
        /// each pass to the original items while the collection grows. Example: three items and
        /// value 2 leave value 1 after the decrement, so one pass appends three items for six in
        /// all.
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.Cells.ProtectedRange> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            value--;
            var arr = new Aspose.Cells.ProtectedRange[list.Count];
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
        /// an enumerable nor an enumerator of ProtectedRange, and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.ProtectedRange>? en = null;
            try
            {
                var list = (ICollection<Aspose.Cells.ProtectedRange>)GCHandle.FromIntPtr(listPtr).Target;
                // A source of kind Obj is taken directly. Any other kind is treated as an
                // ISiApiStruct wrapper whose Target is the real source.
                object? src = ((*srcPtr).Kind == ArgKind.Obj
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)!).Target);
                // Concatenating the collection with itself would read it while it grows, so it is
                // doubled through InplaceRepeat instead. Two items become four.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else
                {
                    if (src is IEnumerable<Aspose.Cells.ProtectedRange> enm)
                    {
                        en = enm.GetEnumerator();
                    }
                    else
                    {
                        en = src as IEnumerator<Aspose.Cells.ProtectedRange>;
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
                // Disposes the enumerator on every exit, including one supplied directly as the
                // source.
                if (en != null) en.Dispose();
            }
        }




        /// <summary>
        /// Uses the same InplaceRepeat as SqInplaceConcat, so a value of zero or less clears the
        /// collection.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (ICollection<Aspose.Cells.ProtectedRange>)GCHandle.FromIntPtr(listPtr).Target;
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
                var collection = ((ICollection<Aspose.Cells.ProtectedRange>)obj.Target);
                var item = ((Aspose.Cells.ProtectedRange)(GenericMarshaler.ToObjInstance(iarg_0)!));
                var found = (collection).Contains((Aspose.Cells.ProtectedRange)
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
        /// result follows ProtectedRange's Equals and a null argument counts null items. Example:
        /// items r, r, s with argument r give 2.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IEnumerable<Aspose.Cells.ProtectedRange>)GCHandle.FromIntPtr(listPtr).Target;
                var val = (Aspose.Cells.ProtectedRange)GenericMarshaler.ToObjInstance(iarg_0);
                var cnt = 0;
                foreach (var el in list)
                {
                    if (EqualityComparer<Aspose.Cells.ProtectedRange>.Default.Equals(el, val))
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
