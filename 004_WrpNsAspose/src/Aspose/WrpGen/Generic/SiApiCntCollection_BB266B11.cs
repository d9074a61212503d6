/*
 * Lets a foreign caller work with a GCHandle-held collection of PivotField objects through
 * sequence-style operations: length, append, remove, clear, in-place concatenation and repetition,
 * membership and counting. Each public method turns the pointer back into a GCHandle, casts its
 * Target, and converts item arguments through GenericMarshaler. Exceptions are caught in every
 * public method. An interrupt exception is dropped silently, and any other is passed to
 * ExchangeHost.ReportException. In both cases the int-returning methods give -1.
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
    public static class SiApiCntCollection_BB266B11
    {
        /// <summary>
        /// Returns Count. A result of -1 marks a failure, since a real count is never negative.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var obj = (GCHandle.FromIntPtr(listPtr));
                var collection = ((ICollection<Aspose.Cells.Pivot.PivotField>)obj.Target);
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
        /// Appends one item. An argument that is not a PivotField fails the cast and is reported,
        /// and the caller gets no status back.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var obj = (GCHandle.FromIntPtr(listPtr));
                var item = ((Aspose.Cells.Pivot.PivotField)(GenericMarshaler.ToObjInstance(iarg_0)!));
                var collection = ((ICollection<Aspose.Cells.Pivot.PivotField>)(obj).Target);
                (collection).Add((Aspose.Cells.Pivot.PivotField)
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
        /// Judges success by comparing Count before and after Remove: 1 when the count dropped, 0
        /// when nothing was removed, and -1 on an exception. Example: a collection of 4 that holds
        /// the item ends with 3, so 3 &lt; 4 gives 1.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var obj = (GCHandle.FromIntPtr(listPtr));
                var collection = ((ICollection<Aspose.Cells.Pivot.PivotField>)obj.Target);
                var item = ((Aspose.Cells.Pivot.PivotField)(GenericMarshaler.ToObjInstance(iarg_0)!));
                var countBefore = (collection).Count;
                var removed = (collection).Remove((Aspose.Cells.Pivot.PivotField)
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
                ((ICollection<Aspose.Cells.Pivot.PivotField>)(obj).Target).Clear();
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
        /// value - 1 extra copies of the current items are appended. The snapshot array keeps each
        /// pass to the original items while the collection grows. Example: two items and value 3
        /// leave value 2 after the decrement, so four items are appended for six in all.
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.Cells.Pivot.PivotField> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            value--;
            var arr = new Aspose.Cells.Pivot.PivotField[list.Count];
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
        /// an enumerable nor an enumerator of PivotField, and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.Pivot.PivotField>? en = null;
            try
            {
                var list = (ICollection<Aspose.Cells.Pivot.PivotField>)GCHandle.FromIntPtr(listPtr).Target;
                // A source of kind Obj is used as-is. Any other kind is taken as an ISiApiStruct
                // wrapper and unwrapped to its Target.
                object? src = ((*srcPtr).Kind == ArgKind.Obj
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)!).Target);
                // Appending the collection to itself would read it while it grows, so it is
                // doubled through InplaceRepeat instead. Three items become six.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else
                {
                    if (src is IEnumerable<Aspose.Cells.Pivot.PivotField> enm)
                    {
                        en = enm.GetEnumerator();
                    }
                    else
                    {
                        en = src as IEnumerator<Aspose.Cells.Pivot.PivotField>;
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
                // Disposes the enumerator on every exit, including one passed in directly as the
                // source.
                if (en != null) en.Dispose();
            }
        }




        /// <summary>
        /// Shares InplaceRepeat with SqInplaceConcat, so zero or a negative value clears the
        /// collection.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (ICollection<Aspose.Cells.Pivot.PivotField>)GCHandle.FromIntPtr(listPtr).Target;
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
                var collection = ((ICollection<Aspose.Cells.Pivot.PivotField>)obj.Target);
                var item = ((Aspose.Cells.Pivot.PivotField)(GenericMarshaler.ToObjInstance(iarg_0)!));
                var found = (collection).Contains((Aspose.Cells.Pivot.PivotField)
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
        /// result follows PivotField's Equals and a null argument counts null items. Example: items
        /// a, b, a with argument a give 2.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IEnumerable<Aspose.Cells.Pivot.PivotField>)GCHandle.FromIntPtr(listPtr).Target;
                var val = (Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(iarg_0);
                var cnt = 0;
                foreach (var el in list)
                {
                    if (EqualityComparer<Aspose.Cells.Pivot.PivotField>.Default.Equals(el, val))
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
