/*
 * Maps native sequence operations onto a .NET collection of Aspose.Tasks Resource objects: length,
 * add, remove, clear, in-place concatenation, in-place repetition, membership and occurrence
 * counting. Every call gets the collection as an IntPtr built from a GCHandle, reads the handle's
 * Target and casts it to the collection interface it needs. GenericMarshaler converts each item
 * argument into a Resource. Nothing is cached between calls; the collection behind the handle is
 * the only state the methods share. PyInterruptContextException is absorbed without a report, and
 * other exceptions go to ExchangeHost.ReportException, so no exception propagates out.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using s = Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Each method resolves the handle, casts, performs one collection operation, and turns
    /// exceptions into -1, or into silence where the method returns void.
    /// </summary>
    public static class SiApiCntCollection_C575423C
    {
        
        /// <summary>
        /// It handles C API '__len__' method.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            // -1 cannot be a real count, which is why it serves as the failure value.
            try
            {
                // The handle is only looked up and never freed here; ownership stays with the code
                // that created it.
                System.Runtime.InteropServices.GCHandle l_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // A Target of another type fails the cast, and a null Target fails at Count; both
                // reach the general catch and give -1.
                System.Collections.Generic.ICollection<s.Resource> list = (System.Collections.Generic.ICollection<s.Resource>)l_handle.Target;
                int result = list.Count;
                return result;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                // This case returns -1 without reporting, unlike the general catch below.
                return -1;

            }
            catch (Exception __ex__)
            {

                // Any other exception is recorded with the host and replaced by -1 rather than
                // left to escape.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return -1;

            }

        }
        
        /// <summary>
        /// It handles C API '__add__' method.
        /// </summary>
        public static void  Add(IntPtr listPtr, IntPtr  iarg_0)
        {
            // Without a return value, failures here surface only through ReportException, and the
            // interrupt case leaves no trace at all.
            try
            {
                System.Runtime.InteropServices.GCHandle l_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
System.Collections.Generic.ICollection<s.Resource> list = (System.Collections.Generic.ICollection<s.Resource>)l_handle.Target;

                // GenericMarshaler converts the argument before the cast; a non-Resource object
                // throws InvalidCastException, which is reported, and nothing is added.
                var item = (s.Resource)GenericMarshaler.ToObjInstance(iarg_0);

                list.Add(item);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {


            }
            catch (Exception __ex__)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);

            }

        }
        
        /// <summary>
        /// It handles C API '__remove__' method.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr  iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle l_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<s.Resource> list = (System.Collections.Generic.ICollection<s.Resource>)l_handle.Target;

                // The size is recorded first, because the result is decided by whether Count
                // shrinks rather than by the value Remove returns.
                var count = list.Count;

                var item = (s.Resource)GenericMarshaler.ToObjInstance(iarg_0);

                list.Remove(item);

                // Example: two items with the argument present leave Count at 1, 1 < 2, so 1 is
                // returned; with no match Count stays at 2 and 0 is returned. Exceptions give -1.
                return list.Count < count ? 1 : 0;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return -1;

            }
            catch (Exception __ex__)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return -1;

            }

        }
        
        /// <summary>
        /// It handles C API '__clear__' method.
        /// </summary>
        public static void  Clear(IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle l_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<s.Resource> list = (System.Collections.Generic.ICollection<s.Resource>)l_handle.Target;

                // No result is returned; the only sign of failure is the report to the host.
                list.Clear();

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {


            }
            catch (Exception __ex__)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);

            }

        }

        /// <summary>
        /// Leaves the collection holding value back-to-back copies of its original contents. A
        /// value of zero or below clears it. Otherwise the value is decremented and a snapshot is
        /// appended that many times. Example: [r] with value 4 becomes value 3, so r is appended
        /// three times, giving [r, r, r, r]. A value of 1 appends nothing.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.ICollection<s.Resource> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                value--;
                // The copy is sized at the original Count, so only the starting items are repeated
                // and the loops end despite the collection growing with every Add. An empty
                // collection copies nothing and stays empty.
                var tmp = new s.Resource[list.Count];
                list.CopyTo(tmp, 0);

                // Exceptions from Add propagate to the calling entry point's catch, and any items
                // appended before the failure remain.
                for (int i = 0; i < value; i++)
                {
                    for (int j = 0; j < tmp.Length; j++)
                    {
                        list.Add(tmp[j]);
                    }
                }
            }
        }
        
        /// <summary>
        /// It handles C API '__iconcat__' method.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Kept outside the try so that finally can dispose of it on every exit path.
            IEnumerator<s.Resource> itemsEnumerator = null;
            try
            {
                System.Runtime.InteropServices.GCHandle l_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<s.Resource> list = (System.Collections.Generic.ICollection<s.Resource>)l_handle.Target;


                // A Kind of 0 takes the converted Value as the source. Any other Kind treats the
                // converted object as an ISiApiStruct and uses its Target.
                var items = (srcPtr->Kind == 0) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // The test compares references. Self-concatenation is routed to InplaceRepeat with
                // 2, which doubles the collection from a fixed snapshot rather than reading it
                // while adding to it.
                if (list == items)
                {
                    // '+=' means extend the list in place with (duplicated entries of) the same list.
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An object that is both IEnumerable and IEnumerator takes the IEnumerable branch
                // and gets a new enumerator. A passed-in enumerator is consumed from where it
                // currently stands.
                if (items is IEnumerable<s.Resource> enumerable)
                {
                    itemsEnumerator = enumerable.GetEnumerator();
                }
                else if (items is IEnumerator<s.Resource> enumerator)
                {
                    itemsEnumerator = enumerator;
                }
                else
                {
                    // An unsupported source returns 0 before any item is added.
                    return 0;
                }
                
                // Items are added one by one, so an exception part way through keeps the earlier
                // additions and leads to -1.
                while (itemsEnumerator.MoveNext())
                {
                    list.Add(itemsEnumerator.Current);
                }

                // 1 means the whole source was appended; 0 and -1 mark an unsupported source and
                // an exception.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return -1;
            }
            finally
            {
                // Disposal runs even when the enumerator came straight from the caller as the
                // source.
                if (itemsEnumerator != null) itemsEnumerator.Dispose();
            }
        }
        
        /// <summary>
        /// It handles C API '__imul__' method.
        /// </summary>
        public static void  SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle l_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<s.Resource> list = (System.Collections.Generic.ICollection<s.Resource>)l_handle.Target;
                // Non-positive values reach InplaceRepeat as they are and clear the collection.
                InplaceRepeat(list, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {


            }
            catch (Exception __ex__)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);

            }

        }
        
        /// <summary>
        /// It handles C API '__contains__' method.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr  iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle l_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<s.Resource> list = (System.Collections.Generic.ICollection<s.Resource>)l_handle.Target;

                var item = (s.Resource)GenericMarshaler.ToObjInstance(iarg_0);
                // Contains is delegated to the collection, so its notion of equality decides the
                // answer.
                var result = list.Contains(item);
                return result ? 1 : 0;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return -1;

            }
            catch (Exception __ex__)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return -1;

            }

        }
        
        /// <summary>
        /// It handles C API '__countof__' method.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr  iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle l_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // Counting only needs enumeration, so IEnumerable is the sole requirement here.
                System.Collections.Generic.IEnumerable<s.Resource> list = (System.Collections.Generic.IEnumerable<s.Resource>)l_handle.Target;

                var item = (s.Resource)GenericMarshaler.ToObjInstance(iarg_0);


                int result = 0;
                foreach (var row in list)
                {
                    // The default comparer uses Resource's equality and matches null with null.
                    // Example: [x, y, x, x] searched for x yields 3.
                    if (EqualityComparer<s.Resource>.Default.Equals(row, item)) result++;
                }

                return result;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return -1;

            }
            catch (Exception __ex__)
            {

                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return -1;

            }

        }
    }
}
