/*
 * Gives outside callers int-coded access to an ICollection<VbaModule> reached through a GCHandle
 * passed as an IntPtr. Every method recovers the collection from that pointer first and then does
 * a single operation on it: count, add, remove, clear, repeat, concatenate, membership test or
 * occurrence count. Failures never escape as exceptions. An interrupt exception returns the error
 * value without reporting, and any other exception is reported through
 * ExchangeHost.ReportException. Repetition logic lives in the private InplaceRepeat, which both
 * SqInplaceRepeat and self-concatenation use.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;


namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiCntCollection_7FCFA8B4
    {
        /// <summary>
        /// Yields Count, which is never negative, so -1 is left free to signal failure.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listInstance = (ICollection<Aspose.Cells.Vba.VbaModule>)(handle.Target);
                return listInstance.Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
            // Reached only after an exception has been reported. The interrupt case has already
            // returned -1 without reporting.
            return -1;
        }

        /// <summary>
        /// Appends one converted item. Because nothing is returned, a failed add is visible only
        /// through ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listInstance = (ICollection<Aspose.Cells.Vba.VbaModule>)(handle.Target);
                var item = (Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(arg_0);
                listInstance.Add(item);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listInstance = (ICollection<Aspose.Cells.Vba.VbaModule>)(handle.Target);
                var countBefore = listInstance.Count;
                var item = (Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(arg_0);
                listInstance.Remove(item);
                var countAfter = listInstance.Count;
                // Compares counts instead of using Remove's bool. Going from 4 to 3 items returns
                // 1; an absent item leaves 4 and returns 0.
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
                var listInstance = (ICollection<Aspose.Cells.Vba.VbaModule>)(handle.Target);
                listInstance.Clear();
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// A value of zero or less clears the collection. Otherwise the collection keeps its single
        /// copy and gains value - 1 more.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.Vba.VbaModule> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value -= 1;
            // The snapshot is taken before any Add, so each pass appends exactly the original
            // items. For example, [m] with value 4 appends m three times, giving four elements.
            var items = new Aspose.Cells.Vba.VbaModule[list.Count];
            list.CopyTo(items, 0);
            for (int i = 0; i < value; ++i)
                for (int idx = 0; idx < items.Length; ++idx)
                    list.Add(items[idx]);
        }

        /// <summary>
        /// Returns 1 after appending the source, 0 if the source yields no VbaModule enumerator,
        /// and -1 on error.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Cells.Vba.VbaModule> listenumili = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listInstance = (ICollection<Aspose.Cells.Vba.VbaModule>)(handle.Target);
                // A Kind of 0 uses the handle target directly. Other kinds unwrap an ISiApiStruct
                // and use its Target.
                var srcInstance = ((*srcPtr).Kind == 0
                    ? (GCHandle.FromIntPtr((*srcPtr).Value)).Target
                    : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
                // Self-concatenation goes through InplaceRepeat(2), which copies first, rather
                // than enumerating the collection while adding to it.
                if ((object)listInstance == srcInstance)
                {
                    InplaceRepeat(listInstance, 2);
                    return 1;
                }
                // An IEnumerable source gets a fresh enumerator. A bare IEnumerator is read from
                // its current position onward and is left consumed.
                var listenum = srcInstance as System.Collections.Generic.IEnumerable<Aspose.Cells.Vba.VbaModule>;
                if (listenum != null) listenumili = listenum.GetEnumerator();
                else listenumili = srcInstance as System.Collections.Generic.IEnumerator<Aspose.Cells.Vba.VbaModule>;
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
                var listInstance = (ICollection<Aspose.Cells.Vba.VbaModule>)(handle.Target);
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
                var listInstance = (ICollection<Aspose.Cells.Vba.VbaModule>)(handle.Target);
                var item = (Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(arg_0);
                // Contains is mapped to 1 or 0, keeping -1 for errors.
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
                // Unlike the other entry points, the target only has to be enumerable. Matches are
                // counted with the default equality comparer for VbaModule.
                var listInstance = (IEnumerable<Aspose.Cells.Vba.VbaModule>)(handle.Target);
                var item = (Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (var i in listInstance)
                    if (EqualityComparer<Aspose.Cells.Vba.VbaModule>.Default.Equals(i, item))
                        count++;
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
            return -1;
        }
    }
}
