/*
 * Exposes an ICollection<Comment>, referenced by a GCHandle passed as an IntPtr, through static
 * methods returning integer codes. Every method rebuilds the collection from the pointer, performs
 * one action and returns a count, 1, 0 or -1. It returns nothing for Add, Clear and
 * SqInplaceRepeat. Interrupt exceptions are swallowed with the error value, and all other
 * exceptions are first passed to ExchangeHost.ReportException. The private InplaceRepeat handles
 * both explicit repetition and concatenating the collection onto itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;


namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiCntCollection_887196B7
    {
        /// <summary>
        /// Count on success, -1 after a failed handle lookup or cast, or after an interrupt.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The IntPtr must be from GCHandle.ToIntPtr for a handle that has not been freed.
                var handle = GCHandle.FromIntPtr(listPtr);
                var listInstance = (ICollection<Aspose.Cells.Comment>)(handle.Target);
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
                var listInstance = (ICollection<Aspose.Cells.Comment>)(handle.Target);
                var item = (Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_0);
                listInstance.Add(item);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Signals removal with 1, no removal with 0, and failure with -1.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listInstance = (ICollection<Aspose.Cells.Comment>)(handle.Target);
                var countBefore = listInstance.Count;
                var item = (Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_0);
                listInstance.Remove(item);
                var countAfter = listInstance.Count;
                // Because the counts are compared, a call that leaves the size unchanged, such as
                // removing an absent comment, returns 0.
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
                var listInstance = (ICollection<Aspose.Cells.Comment>)(handle.Target);
                listInstance.Clear();
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// A value of zero or negative clears the comments. Any positive value keeps the original
        /// and appends value - 1 copies of it in order.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.Comment> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value -= 1;
            // The array snapshot makes the appended items exactly the starting contents. For
            // example, [c1, c2] with value 2 gives [c1, c2, c1, c2].
            var items = new Aspose.Cells.Comment[list.Count];
            list.CopyTo(items, 0);
            for (int i = 0; i < value; ++i)
                for (int idx = 0; idx < items.Length; ++idx)
                    list.Add(items[idx]);
        }

        /// <summary>
        /// Adds the source's comments to the end of the collection. Returns 1 when done, 0 for a
        /// source that is not an enumerable or enumerator of Comment, and -1 on error.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Cells.Comment> listenumili = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listInstance = (ICollection<Aspose.Cells.Comment>)(handle.Target);
                // Which unwrap is used depends on Kind: 0 takes the handle target as is, and any
                // other value reads Target from the ISiApiStruct held there.
                var srcInstance = ((*srcPtr).Kind == 0
                    ? (GCHandle.FromIntPtr((*srcPtr).Value)).Target
                    : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
                // Adding the collection to itself would mean enumerating it while it grows, so it
                // is doubled from a copy instead.
                if ((object)listInstance == srcInstance)
                {
                    InplaceRepeat(listInstance, 2);
                    return 1;
                }
                var listenum = srcInstance as System.Collections.Generic.IEnumerable<Aspose.Cells.Comment>;
                if (listenum != null) listenumili = listenum.GetEnumerator();
                else listenumili = srcInstance as System.Collections.Generic.IEnumerator<Aspose.Cells.Comment>;
                if (listenumili == null)
                    return 0;
                // Items are appended one by one, so if an exception occurs midway, the items added
                // before it stay in the collection.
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
                // Zero or negative clears the collection, as in InplaceRepeat. Nothing is
                // returned.
                var listInstance = (ICollection<Aspose.Cells.Comment>)(handle.Target);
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
                var listInstance = (ICollection<Aspose.Cells.Comment>)(handle.Target);
                var item = (Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_0);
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
                // Only enumeration is needed here. Each comment equal to the argument under
                // EqualityComparer<Comment>.Default is counted, giving 0 when none match.
                var listInstance = (IEnumerable<Aspose.Cells.Comment>)(handle.Target);
                var item = (Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (var i in listInstance)
                    if (EqualityComparer<Aspose.Cells.Comment>.Default.Equals(i, item))
                        count++;
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
            return -1;
        }
    }
}
