/*
 * Lets native callers operate on a .NET collection of Aspose.Cells.Revisions.Revision as a
 * sequence, holding it through a GCHandle given as an IntPtr. Each method rebuilds the handle,
 * casts its target and performs one collection operation. Methods that return int give -1 after
 * any exception. In that case a PyInterruptContextException is dropped quietly, and other
 * exceptions are sent to ExchangeHost.ReportException first. SqInplaceConcat, when asked to append
 * the list to itself, and SqInplaceRepeat both rely on InplaceRepeat. No state is kept in the
 * class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_12F5B799
    {
        /// <summary>
        /// A Count of 0 or more is a valid answer, and -1 marks a failure.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Revisions.Revision>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// The argument goes through GenericMarshaler.ToObjInstance and a cast to Revision. Cast
        /// failures are reported, since the method returns nothing.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Revisions.Revision>)handle.Target;
                list.Add((Aspose.Cells.Revisions.Revision)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Revisions.Revision>)handle.Target;
                // The return value is derived from Count rather than from Remove's own result.
                // Going from 2 items to 1 yields 1, and an unchanged count yields 0.
                int initialLength = list.Count;
                list.Remove((Aspose.Cells.Revisions.Revision)GenericMarshaler.ToObjInstance(iarg_0));
                return list.Count < initialLength ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                // Clears the collection in place. The same handle stays valid for later calls.
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Revisions.Revision>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Repeats the contents so they appear value times in total. For example, [r1, r2] with
        /// value 2 appends one copy, giving [r1, r2, r1, r2]. A value of 1 is a no-op, and 0 or
        /// less removes everything.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.Revisions.Revision> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            // The array snapshot is filled before anything is added, so each pass appends exactly
            // the original items, however much the collection grows.
            var orig = new Aspose.Cells.Revisions.Revision[list.Count];
            list.CopyTo(orig, 0);
            for (int i = 0; i < value; i++)
                foreach (var item in orig)
                    list.Add(item);
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.Revisions.Revision> enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Revisions.Revision>)handle.Target;

                // Kind 0 gives the source object directly. Otherwise the unwrapped value is an
                // ISiApiStruct, and its Target is the source.
                var obj = ((*srcPtr).Kind == 0
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);

                // Self-concatenation is turned into a doubling, because enumerating the same
                // instance while appending to it would also read the newly added items.
                if (object.ReferenceEquals(list, obj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An IEnumerable supplies a new enumerator, and a bare IEnumerator is used as
                // given. A source of any other type returns 0 and nothing is reported.
                if (obj is IEnumerable<Aspose.Cells.Revisions.Revision> enumerable)
                    enumerator = enumerable.GetEnumerator();
                else
                    enumerator = obj as IEnumerator<Aspose.Cells.Revisions.Revision>;
                if (enumerator == null)
                    return 0;

                // Appends each yielded Revision until the enumerator is exhausted.
                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally
            {
                // The enumerator is disposed whether the method returns 1, returns 0 or fails with
                // an exception.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Revisions.Revision>)handle.Target;
                // InplaceRepeat applies the count, and clears the collection when the value is 0
                // or less.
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
                var list = (ICollection<Aspose.Cells.Revisions.Revision>)handle.Target;
                // The boolean from Contains becomes 1 or 0, so the caller can tell it apart from
                // the -1 error code.
                return list.Contains((Aspose.Cells.Revisions.Revision)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Only enumeration is required here. Each item is compared with
                // EqualityComparer.Default, which uses Revision's Equals and treats a null
                // argument as equal to null items.
                var list = (IEnumerable<Aspose.Cells.Revisions.Revision>)handle.Target;
                var value = (Aspose.Cells.Revisions.Revision)GenericMarshaler.ToObjInstance(iarg_0);
                int counter = 0;
                foreach (var item in list)
                    if (EqualityComparer<Aspose.Cells.Revisions.Revision>.Default.Equals(item, value))
                        counter++;
                return counter;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    }
}
