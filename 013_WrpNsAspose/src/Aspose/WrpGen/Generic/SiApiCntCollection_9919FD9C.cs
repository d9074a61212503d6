/*
 * Lets a caller that holds only a GCHandle pointer to an ICollection<Aspose.ThreeD.Entity> read
 * and change it: length, add, remove, clear, in-place concatenation and repetition, membership and
 * occurrence counting. Each public method turns the pointer back into a GCHandle, casts its
 * Target, and does its work inside a try block. CountOf casts to IEnumerable<Entity>; the others
 * cast to the collection interface. Integer-returning methods use -1 for an interruption or any
 * other exception, so a real result is always 0 or greater. Void methods give the caller no
 * status; their non-interrupt exceptions only go to ExchangeHost.ReportException. SqInplaceConcat
 * and SqInplaceRepeat share the private InplaceRepeat helper.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;

    public static class SiApiCntCollection_9919FD9C
    {
        /// <summary>
        /// Returns the collection's Count. Because a real length is never negative, the -1 returned
        /// on failure cannot be mistaken for one.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr for a handle that is still allocated. A
                // zero pointer makes FromIntPtr throw, and that exception ends in the general
                // catch below.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // If the handle's target is not an ICollection<Entity>, this cast throws
                // InvalidCastException and the method returns -1.
                ICollection<Aspose.ThreeD.Entity> list = (ICollection<Aspose.ThreeD.Entity>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // Python-side ConnectContext triggered abortion of the execution.
                return -1;
            }
            catch (Exception ex)
            {
                // Any failure other than an interruption is passed to ExchangeHost before
                // returning. The -1 only tells the caller that something failed, not what failed.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one item converted from iarg_0. A failed conversion or cast, or an Add that
        /// throws, is reported and swallowed, so nothing signals the failure to the caller.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.ThreeD.Entity> list = (ICollection<Aspose.ThreeD.Entity>)handle.Target;
                // The cast throws if the marshaled object is not an Entity.
                Aspose.ThreeD.Entity item = (Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(iarg_0);
                list.Add(item);
            }
            catch (PyInterruptContextException)
            {
                // Python-side ConnectContext triggered abortion of the execution.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when an item was removed, 0 when nothing matched, and -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.ThreeD.Entity> list = (ICollection<Aspose.ThreeD.Entity>)handle.Target;
                Aspose.ThreeD.Entity item = (Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(iarg_0);
                // Success is judged by comparing Count before and after Remove, not by Remove's
                // bool result. Example: removing a from [a, b, a] takes Count from 3 to 2, so the
                // method returns 1.
                int orgCount = list.Count;
                list.Remove(item);
                return list.Count < orgCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // Python-side ConnectContext triggered abortion of the execution.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.ThreeD.Entity> list = (ICollection<Aspose.ThreeD.Entity>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
                // Python-side ConnectContext triggered abortion of the execution.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Repeats the current contents in place, so the collection ends with value copies of its
        /// original items in order. Example: [a, b] with value 3 becomes value 2 after the
        /// decrement, and the snapshot [a, b] is appended twice, giving [a, b, a, b, a, b]. With
        /// value 1 the collection is unchanged.
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.ThreeD.Entity> list, int value)
        {
            if (value <= 0)
            {
                // Items repeated 0 or negative times, means clear the list.
                list.Clear();
                return;
            }

            // Appending into the exsit list 1 less than the integer.
            value--;

            // Temporary store exist items and append it after expanded the list.
            var temp = new Aspose.ThreeD.Entity[list.Count];
            // The loops read from this snapshot, not from the growing collection. Appended items
            // are therefore never copied again, and no enumerator over the list is open while Add
            // runs.
            list.CopyTo(temp, 0);
            // After the decrement the outer loop runs value-1 times. An empty collection gives a
            // zero-length temp, so nothing is added whatever the count.
            for (int i = 0; i < value; ++i)
            {
                for (int cnt = 0; cnt < temp.Length; ++cnt)
                {
                    list.Add(temp[cnt]);
                }
            }
        }

        /// <summary>
        /// Appends every item of the source described by srcPtr. Returns 1 on success, 0 when the
        /// source is neither IEnumerable&lt;Entity&gt; nor IEnumerator&lt;Entity&gt;, and -1 on
        /// failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try block so that the finally block can dispose whichever
            // enumerator was obtained, on every exit path.
            IEnumerator<Aspose.ThreeD.Entity> srcEnumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.ThreeD.Entity> list = (ICollection<Aspose.ThreeD.Entity>)handle.Target;
                // When Kind is 0, Value marshals straight to the source object. For any other
                // Kind, Value marshals to an ISiApiStruct and its Target is the source.
                object srcObj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // This is a reference comparison. Concatenating the collection with itself would
                // enumerate it while adding to it, so that case goes to InplaceRepeat with 2
                // instead, turning [a, b] into [a, b, a, b].
                if ((object)list == srcObj)
                {
                    // Extend the exists list via new items to self, repeated 2 times.
                    InplaceRepeat(list, 2);
                    return 1;
                }

                IEnumerable<Aspose.ThreeD.Entity> enumerable = srcObj as IEnumerable<Aspose.ThreeD.Entity>;
                if (enumerable != null)
                {
                    srcEnumerator = enumerable.GetEnumerator();
                    if (srcEnumerator == null)
                        return 0;
                }
                else
                {
                    // A bare enumerator is also accepted. It is consumed from its current position
                    // and is disposed in the finally block, just like one this method created.
                    srcEnumerator = srcObj as IEnumerator<Aspose.ThreeD.Entity>;
                    if (srcEnumerator == null)
                        return 0;
                }

                while (srcEnumerator.MoveNext())
                {
                    // Items are added one at a time. If Add or MoveNext throws partway, the items
                    // already added stay in the collection and the method returns -1.
                    list.Add(srcEnumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python-side ConnectContext triggered abortion of the execution.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // This block also runs on the 0 return paths, where srcEnumerator is still null.
                if(srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Resolves the handle and delegates to InplaceRepeat, so a value of 0 or less empties the
        /// collection. Failures are reported but not returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.ThreeD.Entity> list = (ICollection<Aspose.ThreeD.Entity>)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                // Python-side ConnectContext triggered abortion of the execution.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from the collection's own Contains, or -1 if the handle, the conversion
        /// or the cast fails.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.ThreeD.Entity> list = (ICollection<Aspose.ThreeD.Entity>)handle.Target;
                return list.Contains((Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // Python-side ConnectContext triggered abortion of the execution.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the items equal to the argument using EqualityComparer&lt;Entity&gt;.Default.
        /// Example: [a, b, a] with a gives 2, and an empty collection gives 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // Only IEnumerable<Entity> is needed here, so a target that is enumerable but not
                // a collection still works for this method.
                IEnumerable<Aspose.ThreeD.Entity> list = (IEnumerable<Aspose.ThreeD.Entity>)handle.Target;
                Aspose.ThreeD.Entity value = (Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(iarg_0);

                int numFound = 0;
                foreach (var item in list)
                {
                    if (EqualityComparer<Aspose.ThreeD.Entity>.Default.Equals(item, value))
                        numFound++;
                }
                return numFound;
            }
            catch (PyInterruptContextException)
            {
                // Python-side ConnectContext triggered abortion of the execution.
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
