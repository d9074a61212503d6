/*
 * Wraps an ICollection<Worksheet>, reached through a GCHandle given as an IntPtr, in static
 * methods that outside code can call with plain integer results. Each call converts the pointer
 * back into the collection, does one operation and maps the outcome to 1, 0, a count or -1. An
 * interrupt exception returns that -1 silently. Any other exception is handed to
 * ExchangeHost.ReportException first. Both in-place repetition and adding the collection to itself
 * run through the private InplaceRepeat.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;


namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiCntCollection_85366E53
    {
        /// <summary>
        /// A count of 0 or more on success, -1 when the handle or cast fails.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listInstance = (ICollection<Aspose.Cells.Worksheet>)(handle.Target);
                // The cast above throws if the handle's target is not an ICollection<Worksheet>,
                // and that ends in the -1 path below.
                return listInstance.Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
            return -1;
        }

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listInstance = (ICollection<Aspose.Cells.Worksheet>)(handle.Target);
                var item = (Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(arg_0);
                listInstance.Add(item);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 when a worksheet was removed, 0 when nothing was removed, and -1 on error.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listInstance = (ICollection<Aspose.Cells.Worksheet>)(handle.Target);
                var countBefore = listInstance.Count;
                var item = (Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(arg_0);
                listInstance.Remove(item);
                var countAfter = listInstance.Count;
                // The before and after counts decide the result. For example, 2 becomes 1 and
                // returns 1, while 2 stays 2 and returns 0.
                if (countAfter >= countBefore) return 0;
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
            return -1;
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listInstance = (ICollection<Aspose.Cells.Worksheet>)(handle.Target);
                listInstance.Clear();
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Turns n items into n times value items. A value of zero or below clears everything
        /// instead.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.Worksheet> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value -= 1;
            // Reading from this copied array keeps the loop bounds fixed as the collection grows.
            // For example, with 3 worksheets and value 2, value becomes 1 and 3 are appended, for
            // 6 in total.
            var items = new Aspose.Cells.Worksheet[list.Count];
            list.CopyTo(items, 0);
            for (int i = 0; i < value; ++i)
                for (int idx = 0; idx < items.Length; ++idx)
                    list.Add(items[idx]);
        }

        /// <summary>
        /// Adds every worksheet from the source to the end of the collection. Returns 0 when the
        /// source cannot be enumerated as Worksheet.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Cells.Worksheet> listenumili = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listInstance = (ICollection<Aspose.Cells.Worksheet>)(handle.Target);
                // Kind 0 means the source is the handle target itself. Otherwise it is the Target
                // of an ISiApiStruct stored in the handle.
                var srcInstance = ((*srcPtr).Kind == 0
                    ? (GCHandle.FromIntPtr((*srcPtr).Value)).Target
                    : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
                // Identity check: if source and target are the same object, the contents are
                // doubled from a snapshot instead of being enumerated during the adds.
                if ((object)listInstance == srcInstance)
                {
                    InplaceRepeat(listInstance, 2);
                    return 1;
                }
                var listenum = srcInstance as System.Collections.Generic.IEnumerable<Aspose.Cells.Worksheet>;
                if (listenum != null) listenumili = listenum.GetEnumerator();
                else listenumili = srcInstance as System.Collections.Generic.IEnumerator<Aspose.Cells.Worksheet>;
                // Neither interface matched, so nothing is added and 0 is returned.
                if (listenumili == null)
                    return 0;
                while (listenumili.MoveNext())
                    listInstance.Add(listenumili.Current);
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
            finally { if (listenumili is IDisposable) listenumili.Dispose(); }
            return -1;
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listInstance = (ICollection<Aspose.Cells.Worksheet>)(handle.Target);
                // Follows InplaceRepeat's rules. There is no return value, so only ReportException
                // shows a failure.
                InplaceRepeat(listInstance, value);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listInstance = (ICollection<Aspose.Cells.Worksheet>)(handle.Target);
                var item = (Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(arg_0);
                // Contains becomes 1 or 0, and -1 is reserved for errors.
                return (listInstance.Contains(item)) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
            return -1;
        }

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Walks the whole sequence and counts items equal to the argument under
                // EqualityComparer<Worksheet>.Default. No match gives 0.
                var listInstance = (IEnumerable<Aspose.Cells.Worksheet>)(handle.Target);
                var item = (Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (var i in listInstance)
                    if (EqualityComparer<Aspose.Cells.Worksheet>.Default.Equals(i, item))
                        count++;
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
            return -1;
        }
    }
}
