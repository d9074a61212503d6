/*
 * Offers list-style access to a collection of Aspose.Cells.Pivot.PivotFormatCondition items to a
 * caller that passes pointers, covering length, add, remove, clear, in-place concatenation and
 * repetition, membership and counting. In every public method, listPtr is first converted back
 * into its GCHandle target and cast, so it must come from a live handle over such a collection.
 * Exceptions are handled inside each method: a PyInterruptContextException is swallowed
 * unreported, and any other exception is sent to ExchangeHost.ReportException. Integer results
 * mean 1 for true or done, 0 for false or nothing done, and -1 for a caught exception.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_65E0958E
    {
        /// <summary>
        /// Returns the collection's Count, or -1 if getting the handle target, casting it or
        /// reading Count throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Cells.Pivot.PivotFormatCondition>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // For an interrupt the -1 is the only signal and nothing is reported; the methods
                // below repeat this handling.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Converts arg_0 through GenericMarshaler.ToObjInstance, casts it to PivotFormatCondition
        /// and adds it. Failures are reported and swallowed, and the void return gives the caller
        /// no sign that nothing was added.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Cells.Pivot.PivotFormatCondition>)handle.Target;
                list.Add((Aspose.Cells.Pivot.PivotFormatCondition)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Cells.Pivot.PivotFormatCondition>)handle.Target;
                var before = list.Count;
                list.Remove((Aspose.Cells.Pivot.PivotFormatCondition)GenericMarshaler.ToObjInstance(arg_0));
                // The outcome is read from Count: taking a present item out of [a, b] moves Count
                // from 2 to 1 and returns 1, and an absent item leaves 2 and returns 0.
                return list.Count < before ? 1 : 0;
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
        /// Removes every item; errors are reported and swallowed.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Cells.Pivot.PivotFormatCondition>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Makes the collection hold value consecutive copies of its current contents in their
        /// current order, appending the existing elements again rather than new ones.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.Pivot.PivotFormatCondition> list, int value)
        {
            // A count of zero or less empties the collection.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // What is there already is the first copy, so the loop appends value - 1 times: value
            // 2 on [a, b, c] gives [a, b, c, a, b, c], and value 1 changes nothing.
            value--;
            // The snapshot is taken before any Add, because appending to the same collection while
            // reading it would also pick up the new items.
            var snapshot = new Aspose.Cells.Pivot.PivotFormatCondition[list.Count];
            list.CopyTo(snapshot, 0);
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < snapshot.Length; j++)
                {
                    list.Add(snapshot[j]);
                }
            }
        }

        /// <summary>
        /// Appends every element from the source described by srcPtr. It returns 1 after the last
        /// one, 0 if the source is neither an IEnumerable nor an IEnumerator of
        /// PivotFormatCondition, and -1 if an exception is caught.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Placed outside the try block so the finally block can dispose it whatever the
            // outcome.
            System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotFormatCondition> srcEnumerator = null;
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Cells.Pivot.PivotFormatCondition>)handle.Target;
                // An INTERNAL_OBJECT variant's handle target is the source itself. Otherwise the
                // target must be an ISiApiStruct and its Target becomes the source; any other
                // target makes the cast throw and gives -1.
                var src = srcPtr->Kind == VarKind.INTERNAL_OBJECT ? System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Adding the collection to itself becomes a doubling through InplaceRepeat, so the
                // collection is not enumerated while items are appended to it; [a, b] ends as [a,
                // b, a, b].
                if ((object)list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var enumerable = src as System.Collections.Generic.IEnumerable<Aspose.Cells.Pivot.PivotFormatCondition>;
                if (enumerable != null)
                {
                    srcEnumerator = enumerable.GetEnumerator();
                }
                else
                {
                    // An enumerator passed directly is also accepted and is read from its current
                    // position onward.
                    srcEnumerator = src as System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotFormatCondition>;
                }
                if (srcEnumerator == null)
                {
                    return 0;
                }
                // If a step throws midway, the elements already added stay in the collection.
                while (srcEnumerator.MoveNext())
                {
                    list.Add(srcEnumerator.Current);
                }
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
                // The enumerator disposed here may be one passed in as the source, not only one
                // made by GetEnumerator.
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs InplaceRepeat on the recovered collection, so zero or a negative value empties it;
        /// failures are reported and swallowed.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Cells.Pivot.PivotFormatCondition>)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Cells.Pivot.PivotFormatCondition>)handle.Target;
                // Equality is left to the collection's own Contains, whose answer becomes 1 or 0;
                // a failed conversion becomes -1.
                return list.Contains((Aspose.Cells.Pivot.PivotFormatCondition)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // The cast is to IEnumerable because counting only enumerates and never needs
                // ICollection members.
                var list = (System.Collections.Generic.IEnumerable<Aspose.Cells.Pivot.PivotFormatCondition>)handle.Target;
                var item = (Aspose.Cells.Pivot.PivotFormatCondition)GenericMarshaler.ToObjInstance(arg_0);
                // The default comparer uses the element type's Equals and treats two nulls as
                // equal, so a null argument counts the null entries.
                var comparer = System.Collections.Generic.EqualityComparer<Aspose.Cells.Pivot.PivotFormatCondition>.Default;
                var count = 0;
                foreach (var current in list)
                {
                    if (comparer.Equals(current, item))
                    {
                        count++;
                    }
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
