/*
 * Exposes a GCHandle-held collection of OdsCellField objects to a foreign caller as sequence-style
 * operations: length, append, remove, clear, in-place concatenation and repetition, membership and
 * counting. Each public method resolves the pointer to a GCHandle, casts its Target, and converts
 * item arguments through GenericMarshaler. Exceptions are caught in every public method. An
 * interrupt exception passes silently, and others are handed to ExchangeHost.ReportException.
 * Methods returning int give -1 either way.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.Cells.Ods;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_C517EAEE
    {
        /// <summary>
        /// Returns Count. -1 means failure, which a real count can never equal.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var obj = (GCHandle.FromIntPtr(listPtr));
                var collection = ((ICollection<Aspose.Cells.Ods.OdsCellField>)obj.Target);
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
        /// Appends one item. An argument that is not an OdsCellField fails the cast and is
        /// reported, and the caller receives no status.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var obj = (GCHandle.FromIntPtr(listPtr));
                var item = ((Aspose.Cells.Ods.OdsCellField)(GenericMarshaler.ToObjInstance(iarg_0)!));
                var collection = ((ICollection<Aspose.Cells.Ods.OdsCellField>)(obj).Target);
                (collection).Add((Aspose.Cells.Ods.OdsCellField)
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
        /// Derives the result from Count before and after Remove: 1 when it shrank, 0 when no item
        /// was removed, and -1 on an exception. Example: 3 items including the argument leave 2,
        /// and 2 &lt; 3 gives 1.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var obj = (GCHandle.FromIntPtr(listPtr));
                var collection = ((ICollection<Aspose.Cells.Ods.OdsCellField>)obj.Target);
                var item = ((Aspose.Cells.Ods.OdsCellField)(GenericMarshaler.ToObjInstance(iarg_0)!));
                var countBefore = (collection).Count;
                var removed = (collection).Remove((Aspose.Cells.Ods.OdsCellField)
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
                ((ICollection<Aspose.Cells.Ods.OdsCellField>)(obj).Target).Clear();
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
        /// Repeats the contents in place. A value of zero or less empties the collection; otherwise
        /// value - 1 extra copies of the current items are appended. The snapshot array keeps every
        /// pass to the original items while the collection grows. Example: one item and value 4
        /// leave value 3 after the decrement, so three items are appended for four in all.
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.Cells.Ods.OdsCellField> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            value--;
            var arr = new Aspose.Cells.Ods.OdsCellField[list.Count];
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
        /// an enumerable nor an enumerator of OdsCellField, and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.Ods.OdsCellField>? en = null;
            try
            {
                var list = (ICollection<Aspose.Cells.Ods.OdsCellField>)GCHandle.FromIntPtr(listPtr).Target;
                // A source of kind Obj is used as-is. Other kinds are read as an ISiApiStruct
                // wrapper and unwrapped to its Target.
                object? src = ((*srcPtr).Kind == ArgKind.Obj
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)!).Target);
                // Adding the collection to itself would read it while it grows, so it is doubled
                // through InplaceRepeat instead. Four items become eight.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else
                {
                    if (src is IEnumerable<Aspose.Cells.Ods.OdsCellField> enm)
                    {
                        en = enm.GetEnumerator();
                    }
                    else
                    {
                        en = src as IEnumerator<Aspose.Cells.Ods.OdsCellField>;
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
                // Disposes the enumerator on every exit, including one passed directly as the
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
                var list = (ICollection<Aspose.Cells.Ods.OdsCellField>)GCHandle.FromIntPtr(listPtr).Target;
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
                var collection = ((ICollection<Aspose.Cells.Ods.OdsCellField>)obj.Target);
                var item = ((Aspose.Cells.Ods.OdsCellField)(GenericMarshaler.ToObjInstance(iarg_0)!));
                var found = (collection).Contains((Aspose.Cells.Ods.OdsCellField)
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
        /// result follows OdsCellField's Equals and a null argument counts null items. Example:
        /// items f, g, f, f with argument f give 3.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IEnumerable<Aspose.Cells.Ods.OdsCellField>)GCHandle.FromIntPtr(listPtr).Target;
                var val = (Aspose.Cells.Ods.OdsCellField)GenericMarshaler.ToObjInstance(iarg_0);
                var cnt = 0;
                foreach (var el in list)
                {
                    if (EqualityComparer<Aspose.Cells.Ods.OdsCellField>.Default.Equals(el, val))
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
