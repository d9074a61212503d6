/*
 * Lets native code work with a managed collection of DataModelTable through a GCHandle pointer,
 * offering length, add, remove, clear, contains, count, in-place concatenation and in-place
 * repetition. Every public method resolves listPtr with GCHandle.FromIntPtr and casts the Target,
 * so the caller owns the handle and must keep it allocated while making calls. Item arguments are
 * converted by GenericMarshaler. Each method catches every exception itself:
 * PyInterruptContextException is swallowed without a report, other exceptions go to
 * ExchangeHost.ReportException, and where an int is returned it is -1 after either.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Cells.DataModels;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_9401F3F0
    {
        /// <summary>
        /// Returns Count of the collection; a bad handle or a target that is not an ICollection of
        /// DataModelTable gives -1.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<DataModelTable>)gcHandle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Adds one converted item; as the method returns nothing, failures are visible only
        /// through ReportException.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {   
                ICollection<DataModelTable> list = (ICollection<DataModelTable>)GCHandle.FromIntPtr(listPtr).Target;
                DataModelTable item = (DataModelTable)GenericMarshaler.ToObjInstance(iarg_0);
                list.Add(item);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                ICollection<DataModelTable> list = (ICollection<DataModelTable>)GCHandle.FromIntPtr(listPtr).Target;
                // Count before and after removal are compared, giving 1 if the collection got
                // smaller and 0 if no element matched; 5 before and 4 after gives 1.
                int num = list.Count;
                DataModelTable item = (DataModelTable)GenericMarshaler.ToObjInstance(iarg_0);
                list.Remove(item);
                return list.Count < num ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(nint listPtr)
        {
            try
            {
                ICollection<DataModelTable> list = (ICollection<DataModelTable>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Used both for explicit repetition and for concatenating the collection with itself. Zero
        /// or a negative factor clears it; a positive factor keeps the items and appends value-1
        /// further copies, so 2 items with value 3 end as 6 and value 1 changes nothing.
        /// </summary>
        private static void InplaceRepeat(ICollection<DataModelTable> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            // The items are captured in an array first so the appends draw only on the original
            // contents, not on copies added during the loop.
            DataModelTable[] saveItems = new DataModelTable[list.Count];
            list.CopyTo(saveItems, 0);
            for (int i = 0; i < value; i++)
                for (int j = 0; j < saveItems.Length; j++)
                    list.Add(saveItems[j]);
        }

        public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Held outside the try so the finally block can dispose it whatever happens, which
            // also disposes an enumerator supplied directly as the source.
            IEnumerator<DataModelTable> enumerator = null;
            try
            {
                ICollection<DataModelTable> list = (ICollection<DataModelTable>)GCHandle.FromIntPtr(listPtr).Target;
                // A Kind of 0 marks the marshalled value as the source; any other Kind marks it as
                // an ISiApiStruct whose Target is the source.
                var src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Self-concatenation becomes a doubling, since enumerating the target while adding
                // to it would alter the collection during its own enumeration.
                if ((object)list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An IEnumerable source supplies a new enumerator, and an IEnumerator source is
                // used as given; any other source returns 0 and adds nothing.
                enumerator = (src as IEnumerable<DataModelTable>)?.GetEnumerator() ?? src as IEnumerator<DataModelTable>;
                if (enumerator == null)
                    return 0;
                // Each element is added as soon as it is read, so if an exception interrupts the
                // loop the earlier additions stay and the result is -1.
                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Repeats the collection in place; factor handling, including clearing on zero or less, is
        /// in InplaceRepeat.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                ICollection<DataModelTable> list = (ICollection<DataModelTable>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Answers 1 or 0 from the collection's Contains, with -1 reserved for errors so absence
        /// and failure stay distinct.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<DataModelTable> list = (ICollection<DataModelTable>)gcHandle.Target;
                DataModelTable item = (DataModelTable)GenericMarshaler.ToObjInstance(iarg_0);
                return list.Contains(item) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                // IEnumerable is enough because the count comes from iterating the elements, not
                // from the collection's own members.
                IEnumerable<DataModelTable> collection = (IEnumerable<DataModelTable>)gcHandle.Target;
                DataModelTable item = (DataModelTable)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                // Equality follows the default comparer, which also handles null elements and a
                // null item, so the total is the number of elements equal to item.
                EqualityComparer<DataModelTable> comparer = EqualityComparer<DataModelTable>.Default;
                foreach (DataModelTable element in collection)
                {
                    if (comparer.Equals(element, item))
                        count++;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
