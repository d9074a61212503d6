/*
 * Adapts a .NET collection of Aspose.Tasks VbaModuleAttribute objects to native sequence calls
 * covering length, add, remove, clear, in-place concatenation, in-place repetition, membership and
 * counting. Each call gets the collection as an IntPtr produced from a GCHandle, reads the
 * handle's Target and casts it to the interface the operation needs. Item arguments are IntPtr
 * values that GenericMarshaler turns into VbaModuleAttribute instances. No state lives in the
 * class; calls share only the collection behind the handle. PyInterruptContextException is
 * swallowed without a report, and other exceptions are passed to ExchangeHost.ReportException, so
 * none is thrown out of a method.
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
    /// Every method follows the same sequence: look up the handle, cast its Target, run one
    /// collection operation, and convert exceptions into -1 or a silent return.
    /// </summary>
    public static class SiApiCntCollection_DC96B80A
    {
        
        /// <summary>
        /// It handles C API '__len__' method.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            // Since Count cannot be negative, -1 cannot be mistaken for a length.
            try
            {
                // Only a lookup happens here; the handle is not released, so its owner must keep
                // it alive and free it.
                System.Runtime.InteropServices.GCHandle l_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // A wrong Target type throws at the cast and a null Target throws at Count; the
                // general catch handles both.
                System.Collections.Generic.ICollection<s.VbaModuleAttribute> list = (System.Collections.Generic.ICollection<s.VbaModuleAttribute>)l_handle.Target;
                int result = list.Count;
                return result;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                // -1 is returned here without any report.
                return -1;

            }
            catch (Exception __ex__)
            {

                // The exception is reported to the host and then -1 is returned, so nothing
                // crosses back to the caller as an exception.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return -1;

            }

        }
        
        /// <summary>
        /// It handles C API '__add__' method.
        /// </summary>
        public static void  Add(IntPtr listPtr, IntPtr  iarg_0)
        {
            // Because Add is void, the caller gets no direct failure signal; only reported
            // exceptions are recorded, and the interrupt case is dropped.
            try
            {
                System.Runtime.InteropServices.GCHandle l_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
System.Collections.Generic.ICollection<s.VbaModuleAttribute> list = (System.Collections.Generic.ICollection<s.VbaModuleAttribute>)l_handle.Target;

                // The marshalled object must cast to VbaModuleAttribute; otherwise
                // InvalidCastException is reported and nothing is added.
                var item = (s.VbaModuleAttribute)GenericMarshaler.ToObjInstance(iarg_0);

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
                System.Collections.Generic.ICollection<s.VbaModuleAttribute> list = (System.Collections.Generic.ICollection<s.VbaModuleAttribute>)l_handle.Target;

                // Taken first so that success can be judged afterwards by whether Count fell,
                // without using Remove's return value.
                var count = list.Count;

                var item = (s.VbaModuleAttribute)GenericMarshaler.ToObjInstance(iarg_0);

                list.Remove(item);

                // Example: four items that include the argument leave Count at 3, 3 < 4, so 1 is
                // returned; an item not present keeps 4 and returns 0. Exceptions return -1.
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
                System.Collections.Generic.ICollection<s.VbaModuleAttribute> list = (System.Collections.Generic.ICollection<s.VbaModuleAttribute>)l_handle.Target;

                // A failure here leaves no return code and only reaches ReportException.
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
        /// Makes the collection hold value copies of its original items, in order. Zero or a
        /// negative value clears it. Otherwise the value is decremented and the snapshot is
        /// appended that many times. Example: [m, n] with value 2 becomes 1, so [m, n] is appended
        /// once, giving [m, n, m, n]. With value 1 nothing is appended.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.ICollection<s.VbaModuleAttribute> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                value--;
                // The array holds only the items present before the loops run, so appended copies
                // are never copied again and the loops end. With an empty collection the array is
                // empty and nothing changes.
                var tmp = new s.VbaModuleAttribute[list.Count];
                list.CopyTo(tmp, 0);

                // This helper has no handler of its own; an exception from Add reaches the public
                // method's catch, and earlier appends are kept.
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
            // Kept outside the try so the finally block can dispose of it no matter how the method
            // exits.
            IEnumerator<s.VbaModuleAttribute> itemsEnumerator = null;
            try
            {
                System.Runtime.InteropServices.GCHandle l_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<s.VbaModuleAttribute> list = (System.Collections.Generic.ICollection<s.VbaModuleAttribute>)l_handle.Target;


                // Kind 0 means the converted Value is itself the source. Any other Kind means the
                // converted object is cast to ISiApiStruct and its Target becomes the source.
                var items = (srcPtr->Kind == 0) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // When the source is the same object as the collection, the collection is doubled
                // by InplaceRepeat with 2 from a snapshot, so it is never enumerated while being
                // extended.
                if (list == items)
                {
                    // '+=' means extend the list in place with (duplicated entries of) the same list.
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // Because IEnumerable is matched before IEnumerator, a value implementing both
                // gets a new enumerator. An enumerator passed in directly continues from wherever
                // it stands.
                if (items is IEnumerable<s.VbaModuleAttribute> enumerable)
                {
                    itemsEnumerator = enumerable.GetEnumerator();
                }
                else if (items is IEnumerator<s.VbaModuleAttribute> enumerator)
                {
                    itemsEnumerator = enumerator;
                }
                else
                {
                    // A source of neither shape returns 0 before anything is appended.
                    return 0;
                }
                
                // Each item is appended as it is read; if reading or adding throws, the earlier
                // items remain and the method returns -1.
                while (itemsEnumerator.MoveNext())
                {
                    list.Add(itemsEnumerator.Current);
                }

                // The codes are 1 for a completed append, 0 for an unsupported source and -1 for a
                // caught exception.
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
                // Disposal covers every exit path, including when the source was an enumerator
                // passed in by the caller.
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
                System.Collections.Generic.ICollection<s.VbaModuleAttribute> list = (System.Collections.Generic.ICollection<s.VbaModuleAttribute>)l_handle.Target;
                // No check is made on value, so a count of zero or less clears the collection
                // through InplaceRepeat.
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
                System.Collections.Generic.ICollection<s.VbaModuleAttribute> list = (System.Collections.Generic.ICollection<s.VbaModuleAttribute>)l_handle.Target;

                var item = (s.VbaModuleAttribute)GenericMarshaler.ToObjInstance(iarg_0);
                // Membership relies on the collection's Contains and on the equality that
                // collection applies.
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
                // Unlike the other methods, this one casts only to IEnumerable, because counting
                // needs nothing beyond iteration.
                System.Collections.Generic.IEnumerable<s.VbaModuleAttribute> list = (System.Collections.Generic.IEnumerable<s.VbaModuleAttribute>)l_handle.Target;

                var item = (s.VbaModuleAttribute)GenericMarshaler.ToObjInstance(iarg_0);


                int result = 0;
                foreach (var row in list)
                {
                    // The default comparer for VbaModuleAttribute decides equality and counts a
                    // null row as matching a null argument. Example: [u, v, u] searched for u
                    // gives 2; an empty collection gives 0.
                    if (EqualityComparer<s.VbaModuleAttribute>.Default.Equals(row, item)) result++;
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
