/*
 * Gives native code sequence-style access to a .NET collection of
 * Aspose.Cells.WebExtensions.WebExtensionProperty that it holds through a GCHandle turned into an
 * IntPtr. Every public method converts the pointer back to its handle and casts the target before
 * acting. Results are ints where the caller needs an answer, with -1 meaning something went wrong.
 * A PyInterruptContextException ends the call without a report, and every other exception is
 * passed to ExchangeHost.ReportException. Repetition for both SqInplaceRepeat and
 * self-concatenation goes through the private InplaceRepeat, and nothing is stored between calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_0D37F93A
    {
        /// <summary>
        /// A real length is 0 or greater, so the -1 from the catch blocks cannot be mistaken for
        /// one.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.WebExtensions.WebExtensionProperty>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Nothing is returned, so a bad argument, such as one that is not a WebExtensionProperty,
        /// is seen by the caller only through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.WebExtensions.WebExtensionProperty>)handle.Target;
                list.Add((Aspose.Cells.WebExtensions.WebExtensionProperty)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.WebExtensions.WebExtensionProperty>)handle.Target;
                // Comparing Count before and after the removal gives the result. With 4 items,
                // removing a present one leaves 3 and returns 1, while a missing one leaves 4 and
                // returns 0.
                int initialLength = list.Count;
                list.Remove((Aspose.Cells.WebExtensions.WebExtensionProperty)GenericMarshaler.ToObjInstance(iarg_0));
                return list.Count < initialLength ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                // Whatever the collection's own Clear does, exceptions from it are caught and
                // reported like those of every other entry point.
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.WebExtensions.WebExtensionProperty>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Makes the collection hold its contents value times in all. For example, [p] with value 4
        /// gets three extra copies, giving [p, p, p, p]. A value of 1 changes nothing, and 0 or a
        /// negative value clears it.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.WebExtensions.WebExtensionProperty> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            // Copying into an array first fixes the set of items to repeat. Enumerating the
            // collection itself while adding would also see the added copies.
            var orig = new Aspose.Cells.WebExtensions.WebExtensionProperty[list.Count];
            list.CopyTo(orig, 0);
            for (int i = 0; i < value; i++)
                foreach (var item in orig)
                    list.Add(item);
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.WebExtensions.WebExtensionProperty> enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.WebExtensions.WebExtensionProperty>)handle.Target;

                // A Kind of 0 carries the source object directly. Any other Kind carries an
                // ISiApiStruct whose Target is unwrapped to reach the source.
                var obj = ((*srcPtr).Kind == 0
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);

                // When the source is the same instance as the target, enumerating it while
                // appending would read the items being added. Doubling through InplaceRepeat's
                // snapshot avoids that.
                if (object.ReferenceEquals(list, obj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // Both an IEnumerable and a bare IEnumerator are accepted as the source. Anything
                // else leaves enumerator null and makes the method return 0 with no error report.
                if (obj is IEnumerable<Aspose.Cells.WebExtensions.WebExtensionProperty> enumerable)
                    enumerator = enumerable.GetEnumerator();
                else
                    enumerator = obj as IEnumerator<Aspose.Cells.WebExtensions.WebExtensionProperty>;
                if (enumerator == null)
                    return 0;

                // Items are appended in the order the enumerator yields them.
                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally
            {
                // The finally block disposes the enumerator on every exit after one was obtained,
                // including the 0 return and the exception paths.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.WebExtensions.WebExtensionProperty>)handle.Target;
                // A value of 0 or less clears the collection, as handled inside InplaceRepeat.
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
                var list = (ICollection<Aspose.Cells.WebExtensions.WebExtensionProperty>)handle.Target;
                // Membership is turned into 1 or 0, leaving -1 for errors.
                return list.Contains((Aspose.Cells.WebExtensions.WebExtensionProperty)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Counting needs only enumeration, so the target is cast to IEnumerable. Each item
                // is tested with EqualityComparer.Default, so WebExtensionProperty's own Equals
                // decides each match.
                var list = (IEnumerable<Aspose.Cells.WebExtensions.WebExtensionProperty>)handle.Target;
                var value = (Aspose.Cells.WebExtensions.WebExtensionProperty)GenericMarshaler.ToObjInstance(iarg_0);
                int counter = 0;
                foreach (var item in list)
                    if (EqualityComparer<Aspose.Cells.WebExtensions.WebExtensionProperty>.Default.Equals(item, value))
                        counter++;
                return counter;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    }
}
