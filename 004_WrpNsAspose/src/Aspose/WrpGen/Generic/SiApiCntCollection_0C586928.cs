/*
 * Exposes sequence operations on a .NET collection of Aspose.Cells.Comment to native callers,
 * which hold the collection as a GCHandle passed as an IntPtr. Each entry point recovers the
 * collection from that handle, casts it, performs one operation and turns the outcome into an int
 * or no result. No exception leaves these methods. A PyInterruptContextException is swallowed
 * silently, and any other exception goes to ExchangeHost.ReportException. After either kind, the
 * int-returning methods return -1. SqInplaceConcat and SqInplaceRepeat share InplaceRepeat for
 * repetition, and the class keeps no state between calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_0C586928
    {
        /// <summary>
        /// Count can never be negative, so -1 stays free to mean failure and a valid answer is 0 or
        /// more.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Comment>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// GenericMarshaler.ToObjInstance unwraps the argument before the cast to Comment. An
        /// object of another type throws InvalidCastException, which is reported, because Add has
        /// no return value to carry an error.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Comment>)handle.Target;
                list.Add((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Comment>)handle.Target;
                // Success is judged by the change in Count rather than by what Remove returns.
                // Removing a present item from 3 leaves 2 and gives 1, while an absent item leaves
                // 3 and gives 0.
                int initialLength = list.Count;
                list.Remove((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(iarg_0));
                return list.Count < initialLength ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Comment>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Appends the current contents value minus one more times. For example, [a, b] with value
        /// 3 becomes [a, b, a, b, a, b]. A value of 1 leaves the list as it is, and zero or less
        /// empties it.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.Comment> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            // The snapshot is taken before any Add, so the loop copies only the original items.
            // Reading the live collection while it grows would pick up the items just added.
            var orig = new Aspose.Cells.Comment[list.Count];
            list.CopyTo(orig, 0);
            for (int i = 0; i < value; i++)
                foreach (var item in orig)
                    list.Add(item);
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.Comment> enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Comment>)handle.Target;

                // Kind 0 means the value is the source object itself. Any other Kind means it is
                // an ISiApiStruct wrapper whose Target is the real source.
                var obj = ((*srcPtr).Kind == 0
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);

                // Appending the list to itself would enumerate it while adding to it, so this case
                // doubles it through the snapshot copy instead.
                if (object.ReferenceEquals(list, obj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // The source is accepted either as an enumerable or as an enumerator. Any other
                // type returns 0 without reporting an error.
                if (obj is IEnumerable<Aspose.Cells.Comment> enumerable)
                    enumerator = enumerable.GetEnumerator();
                else
                    enumerator = obj as IEnumerator<Aspose.Cells.Comment>;
                if (enumerator == null)
                    return 0;

                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally
            {
                // This runs after success, after the early 0 return and after exceptions, so any
                // enumerator obtained is always disposed.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Delegates the count rules, including clearing on zero or less, to InplaceRepeat.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Comment>)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Comment>)handle.Target;
                // Maps true to 1 and false to 0, so -1 can still signal failure.
                return list.Contains((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Only IEnumerable is needed, because the items are compared one at a time with
                // EqualityComparer.Default. That comparer uses Comment's own equality and counts a
                // null argument against null items.
                var list = (IEnumerable<Aspose.Cells.Comment>)handle.Target;
                var value = (Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(iarg_0);
                int counter = 0;
                foreach (var item in list)
                    if (EqualityComparer<Aspose.Cells.Comment>.Default.Equals(item, value))
                        counter++;
                return counter;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    }
}
