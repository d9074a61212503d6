/*
 * Lets callers outside managed code work with an ICollection<ShapeSegmentPath> held by a GCHandle,
 * passed in as an IntPtr. Each entry point turns the pointer back into the collection, performs
 * one collection operation and returns an int code or nothing. An interrupt exception ends a call
 * quietly. Any other exception goes to ExchangeHost.ReportException before the error value is
 * returned. SqInplaceRepeat and the self-concatenation case of SqInplaceConcat share the private
 * InplaceRepeat helper.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;


namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiCntCollection_7C33D5A5
    {
        /// <summary>
        /// Returns the element count, or -1 on failure. A real count is never negative, so -1
        /// cannot be mistaken for a size.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a handle that is still allocated and
                // targets an ICollection<ShapeSegmentPath>. If it does not, FromIntPtr or the cast
                // throws and the catch blocks take over.
                var handle = GCHandle.FromIntPtr(listPtr);
                var listInstance = (ICollection<Aspose.Cells.Drawing.ShapeSegmentPath>)(handle.Target);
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
                var listInstance = (ICollection<Aspose.Cells.Drawing.ShapeSegmentPath>)(handle.Target);
                var item = (Aspose.Cells.Drawing.ShapeSegmentPath)GenericMarshaler.ToObjInstance(arg_0);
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
                var listInstance = (ICollection<Aspose.Cells.Drawing.ShapeSegmentPath>)(handle.Target);
                var countBefore = listInstance.Count;
                var item = (Aspose.Cells.Drawing.ShapeSegmentPath)GenericMarshaler.ToObjInstance(arg_0);
                listInstance.Remove(item);
                var countAfter = listInstance.Count;
                // Success is judged by the change in count, not by the bool from Remove. With 3
                // items, removing a present item leaves 2 and returns 1; removing an absent item
                // leaves 3 and returns 0.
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
                var listInstance = (ICollection<Aspose.Cells.Drawing.ShapeSegmentPath>)(handle.Target);
                listInstance.Clear();
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Repeats the current contents value times in place. Zero or a negative value empties the
        /// collection, and 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.Drawing.ShapeSegmentPath> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value -= 1;
            // The contents are copied to a fixed array first, so the loops read a stable snapshot
            // while the collection grows. For example, [a, b] with value 3 becomes value 2 here
            // and ends as [a, b, a, b, a, b].
            var items = new Aspose.Cells.Drawing.ShapeSegmentPath[list.Count];
            list.CopyTo(items, 0);
            for (int i = 0; i < value; ++i)
                for (int idx = 0; idx < items.Length; ++idx)
                    list.Add(items[idx]);
        }

        /// <summary>
        /// Appends every element of the source to the collection. Returns 1 on success, 0 when the
        /// source is neither an IEnumerable nor an IEnumerator of ShapeSegmentPath, and -1 on
        /// error.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.ShapeSegmentPath> listenumili = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listInstance = (ICollection<Aspose.Cells.Drawing.ShapeSegmentPath>)(handle.Target);
                // Kind 0 means the handle targets the source object itself. Any other kind means
                // the target is an ISiApiStruct whose own Target holds the source.
                var srcInstance = ((*srcPtr).Kind == 0
                    ? (GCHandle.FromIntPtr((*srcPtr).Value)).Target
                    : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
                // Adding a collection to itself is done by doubling from a snapshot, so the
                // collection is never enumerated while items are being added to it.
                if ((object)listInstance == srcInstance)
                {
                    InplaceRepeat(listInstance, 2);
                    return 1;
                }
                var listenum = srcInstance as System.Collections.Generic.IEnumerable<Aspose.Cells.Drawing.ShapeSegmentPath>;
                if (listenum != null) listenumili = listenum.GetEnumerator();
                else listenumili = srcInstance as System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.ShapeSegmentPath>;
                if (listenumili == null)
                    return 0;
                // The finally block disposes this enumerator on every exit path, including an
                // exception partway through the copy.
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
                var listInstance = (ICollection<Aspose.Cells.Drawing.ShapeSegmentPath>)(handle.Target);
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
                var listInstance = (ICollection<Aspose.Cells.Drawing.ShapeSegmentPath>)(handle.Target);
                var item = (Aspose.Cells.Drawing.ShapeSegmentPath)GenericMarshaler.ToObjInstance(arg_0);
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
                // Only IEnumerable is required here, and each element is compared using
                // EqualityComparer<ShapeSegmentPath>.Default. The result is 0 when nothing matches
                // and -1 on error.
                var listInstance = (IEnumerable<Aspose.Cells.Drawing.ShapeSegmentPath>)(handle.Target);
                var item = (Aspose.Cells.Drawing.ShapeSegmentPath)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (var i in listInstance)
                    if (EqualityComparer<Aspose.Cells.Drawing.ShapeSegmentPath>.Default.Equals(i, item))
                        count++;
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
            return -1;
        }
    }
}
