/*
 * Provides sequence operations on a .NET collection of
 * Aspose.Cells.WebExtensions.WebExtensionBinding for native code that refers to it by a GCHandle
 * converted to an IntPtr. Each method turns the pointer back into the handle, casts the target and
 * applies a single collection operation. Exceptions are contained: PyInterruptContextException is
 * swallowed, any other exception is passed to ExchangeHost.ReportException, and the int-returning
 * methods then return -1. In-place repetition, whether asked for directly or caused by
 * concatenating the collection with itself, runs through InplaceRepeat. The class holds no state
 * of its own.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_13F4122E
    {
        /// <summary>
        /// The result is never below zero unless an exception occurred, in which case it is -1.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.WebExtensions.WebExtensionBinding>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// The argument is unwrapped by GenericMarshaler.ToObjInstance and must cast to
        /// WebExtensionBinding. Otherwise the cast exception is reported, because there is no
        /// return value to signal it.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.WebExtensions.WebExtensionBinding>)handle.Target;
                list.Add((Aspose.Cells.WebExtensions.WebExtensionBinding)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.WebExtensions.WebExtensionBinding>)handle.Target;
                // The outcome comes from comparing Count before and after the call. For example, 5
                // items becoming 4 returns 1, and 5 staying 5 returns 0 because nothing matched.
                int initialLength = list.Count;
                list.Remove((Aspose.Cells.WebExtensions.WebExtensionBinding)GenericMarshaler.ToObjInstance(iarg_0));
                return list.Count < initialLength ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                // As everywhere else, the collection is looked up from the handle for this call
                // only and is not cached.
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.WebExtensions.WebExtensionBinding>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Leaves the collection holding its original contents value times. For example, [x, y]
        /// with value 2 becomes [x, y, x, y]. A value of 1 keeps it unchanged, and any value up to
        /// 0 clears it.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.WebExtensions.WebExtensionBinding> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            // The items are copied before any Add, so the repetition uses the original contents
            // only. Iterating the growing collection would also repeat the added items.
            var orig = new Aspose.Cells.WebExtensions.WebExtensionBinding[list.Count];
            list.CopyTo(orig, 0);
            for (int i = 0; i < value; i++)
                foreach (var item in orig)
                    list.Add(item);
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.WebExtensions.WebExtensionBinding> enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.WebExtensions.WebExtensionBinding>)handle.Target;

                // When Kind is 0, the unwrapped value is the source. For any other Kind, the value
                // is an ISiApiStruct and its Target is used.
                var obj = ((*srcPtr).Kind == 0
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);

                // Passing the collection as its own source would mean enumerating it while adding
                // to it. Doubling through InplaceRepeat's copy gives the same result without doing
                // so.
                if (object.ReferenceEquals(list, obj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // The source may be an IEnumerable or an IEnumerator of WebExtensionBinding.
                // Neither returns 0 with nothing reported.
                if (obj is IEnumerable<Aspose.Cells.WebExtensions.WebExtensionBinding> enumerable)
                    enumerator = enumerable.GetEnumerator();
                else
                    enumerator = obj as IEnumerator<Aspose.Cells.WebExtensions.WebExtensionBinding>;
                if (enumerator == null)
                    return 0;

                // Items are added one at a time in enumeration order, so an exception partway
                // leaves the items already added in place.
                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally
            {
                // Because this is in finally, the enumerator is disposed after success, after the
                // unsupported-type return and after caught exceptions.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.WebExtensions.WebExtensionBinding>)handle.Target;
                // Passes the count to InplaceRepeat unchanged, so a value of 0 or less clears the
                // collection.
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
                var list = (ICollection<Aspose.Cells.WebExtensions.WebExtensionBinding>)handle.Target;
                // Contains' result is encoded as 1 or 0, distinct from the -1 failure value.
                return list.Contains((Aspose.Cells.WebExtensions.WebExtensionBinding)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // The cast only needs IEnumerable, because matches are found by walking the items
                // with EqualityComparer.Default. That comparer relies on WebExtensionBinding's own
                // equality and matches null against null.
                var list = (IEnumerable<Aspose.Cells.WebExtensions.WebExtensionBinding>)handle.Target;
                var value = (Aspose.Cells.WebExtensions.WebExtensionBinding)GenericMarshaler.ToObjInstance(iarg_0);
                int counter = 0;
                foreach (var item in list)
                    if (EqualityComparer<Aspose.Cells.WebExtensions.WebExtensionBinding>.Default.Equals(item, value))
                        counter++;
                return counter;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    }
}
