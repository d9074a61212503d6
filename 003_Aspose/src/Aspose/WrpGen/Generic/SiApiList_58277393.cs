/*
 * Exposes a List<char[]> held behind a GCHandle to native callers as a Python-style list. Each
 * list method turns the handle pointer back into the list, performs one sequence operation and
 * reports the result as an int status code or through an out pointer instead of throwing. Incoming
 * elements are converted from VariantArg by SiApiArray_A6D8D2A5.ToProtoArray, and outgoing
 * elements are marshaled by GenericMarshaler.FromObjInstance. Apart from btp_IsAssignable, the
 * public methods swallow PyInterruptContextException and pass any other exception to
 * ExchangeHost.ReportException before returning their failure value. The private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the capacity, repeat and
 * concatenation entry points, while the btp_ methods answer type queries by testing for
 * List<char[]>.
 */
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.OCR;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks.Sources;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Static entry points with no state of their own; the list lives in the caller's GCHandle, and
    /// the only shared field is the descending comparer used by Sort.
    /// </summary>
    public static class SiApiList_58277393
    {

        #region extended methods part

        //
        // SqLength
        //
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must be an IntPtr made from a GCHandle whose target is a List<char[]>;
                // any other target makes the cast below throw InvalidCastException, which the
                // catch reports before returning -1.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<char[]>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // only to print it
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // -1 cannot be a real count, so callers can use it to tell failure apart from an
                // empty list.
                return -1;
            }
        }

        //
        // Add
        //
        public static unsafe void Add(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<char[]>)handle.Target;
                // The VariantArg is converted to a char[] before it is appended; a conversion
                // failure throws before the list is touched, so the list stays unchanged.
                list.Add(SiApiArray_A6D8D2A5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                // do nothing ( only to print it )
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        //
        // Remove
        //
        public static unsafe int Remove(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<char[]>)handle.Target;

                // List.Remove gives no status here, so comparing the count before and after shows
                // whether an element was removed: 1 if it was, 0 if nothing matched, -1 on error.
                var oldCount = list.Count;
                // Only the first match is removed, and a char[] matches only when it is the same
                // array instance, because arrays use reference equality under the default
                // comparer.
                list.Remove(SiApiArray_A6D8D2A5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return list.Count < oldCount? 1 : 0;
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

        //
        // Clear
        //
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<char[]>)handle.Target;
                // The elements are dropped but the capacity the list already has is kept.
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
                // do nothing ( only to print it )
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //
        // SqContains
        //
        public static unsafe int SqContains(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<char[]>)handle.Target;

                // Returns 1 or 0 as a boolean, or -1 on error; like Remove, the test compares
                // array references and not array contents.
                return list.Contains(SiApiArray_A6D8D2A5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // only to print it
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //
        // SqGetItem
        //
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<char[]>)handle.Target;

                // Status 2 means out of range. Negative indexes are not wrapped here, so with
                // Count 3 an index of -1 returns 2 rather than the last element.
                if (index < 0 || (index >= list.Count))
                    return 2;

                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                // Status 0 is success, and only then has *argOut_0 been written.
                return 0;

            }
            catch (PyInterruptContextException)
            {
                // Status 3 is the general failure code shared by SqGetItem, SqSetItem, RemoveAt
                // and Pop.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        //
        // SqGetItemNoChek
        // N.B. called during iteration protocol as get_item 
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<char[]>)handle.Target;
                // There is no bounds check, so an index at or past Count makes the List indexer
                // throw ArgumentOutOfRangeException, which is reported, and the method then
                // returns IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                // only to print it
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        //
        // SqSetItem
        //
        public static unsafe int SqSetItem(IntPtr listPtr, int index, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<char[]>)handle.Target;

                // Same range rule as SqGetItem: 2 for a negative index or one at or past Count, 0
                // after the slot is replaced, 3 on failure.
                if (index < 0 || (index >= list.Count))
                    return 2;

                list[index] = SiApiArray_A6D8D2A5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        //
        // SqSetItemNoChek
        //
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<char[]>)handle.Target;
                // With no bounds check, an out-of-range index throws inside the try and is
                // reported, and the void return gives the caller no status.
                list[index] = SiApiArray_A6D8D2A5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // do nothing (only to print it)
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //
        // Insert
        //
        public static unsafe void Insert(IntPtr listPtr, int index, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<char[]>)handle.Target;

                // Python insert semantics: a negative index counts from the end. With Count 3, an
                // index of -1 becomes 2, so the value goes in before the last element.
                if (index < 0)
                    index += list.Count;

                // An index still negative after wrapping, such as -5 with Count 3 (giving -2), is
                // clamped to 0 and inserts at the front.
                if (index < 0)
                    index = 0;

                // An index past the end, such as 10 with Count 3, is clamped to 3 and appends, so
                // Insert never fails on its index.
                if (index > list.Count)
                    index = list.Count;

                list.Insert(index, SiApiArray_A6D8D2A5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                // do nothing ( only to print it )
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //
        // RemoveAt
        //
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<char[]>)handle.Target;

                // Unlike Insert, RemoveAt does not wrap or clamp its index: a negative index or
                // one at or past Count returns 2.
                if (index < 0 || (index >= list.Count))
                    return 2;

                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        //
        // Pop
        //
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<char[]>)handle.Target;

                // Status 1 marks popping from an empty list; it is checked before the index so
                // that an empty list always reports 1 and never 2.
                if (list.Count == 0)
                    return 1;
                // hasIndex 0 means no index was passed, so the last element is popped, as in
                // Python.
                if (hasIndex == 0)
                    index = list.Count - 1;
                // A negative index counts from the end: with Count 4, -1 becomes 3, while -5
                // becomes -1 and is rejected by the next check with status 2.
                if (index < 0)
                    index += list.Count;
                if (index < 0 || (index >= list.Count))
                    return 2;
                // The element is read before RemoveAt shifts the later elements down, so the value
                // handed back is the one that was at index.
                var res = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // only to print it
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        //
        // TryEnsureCapacity
        //
        private static void TryEnsureCapacity(List<char[]> list, int incCapacity)
        {
            // Capacity only grows here; asking for less than the current capacity leaves the list
            // unchanged.
            if(list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        
        //
        // EnsureCapacity
        //
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<char[]>)handle.Target;
                // incCapacity is an extra amount added to the current Count, not an absolute size:
                // with Count 5 and incCapacity 3 the capacity becomes at least 8.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                // do nothing ( only to print it )
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //
        // InplaceRepeat
        //
        private static void InplaceRepeat(List<char[]> list, int value)
        {
            // A repeat count of zero or less empties the list, matching Python, where list *= 0
            // gives [].
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // length is captured before any element is appended, so the loop below copies only the
            // original elements and never reads its own additions.
            int length = list.Count;
            // Pre-sizing to length * value avoids repeated regrowth while appending: two elements
            // repeated 3 times reserve 6 slots.
            TryEnsureCapacity(list,length * value);
            // The list already holds one copy, so only value - 1 more copies are added; with two
            // elements and value 3, the loops append 2 * 2 = 4 elements for a total of 6.
            value--; // 1 repeat = NOP

            // copy
            for(int i=0;i<value;i++)
            for (int j=0;j<length;j++)
                list.Add(list[j]);
        }

        /// <summary>
        /// Gives the element count of a source used for pre-sizing, trying the generic, read-only
        /// and non-generic collection interfaces in that order.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            var icollection0 = obj as ICollection<char[]>;
            if (icollection0 != null)
                return icollection0.Count;

            var ireadOnlyCollection =  obj as IReadOnlyCollection<char[]>;
            if (ireadOnlyCollection != null)
                return ireadOnlyCollection.Count;

            var iCollection = obj as System.Collections.ICollection;
            if (iCollection != null)
                return iCollection.Count;

            // A source that exposes no count gives 0, which leaves the capacity as it is; the
            // concatenation still adds every element as it is enumerated.
            return 0;
        }

        //
        // SqInplaceConcat
        //
        public static unsafe int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose whatever enumerator was
            // obtained, even when an exception stops the copy partway.
            IEnumerator<char[]> e = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<char[]>)handle.Target;
                // A source of kind WrpEPyObj is the GCHandle target itself; any other kind is a
                // handle to an ISiApiStruct whose Target holds the real object.
                var src = (*srcPtr).Kind == Aspose.WrpGen.Interop.VariantArg.VKIND.WrpEPyObj
                        ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                        : ((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Enumerating a List while adding to it makes the List enumerator throw
                // InvalidOperationException, so self-concatenation is handled as doubling: three
                // elements become six.
                if (list == src)
                {
                    // just repeat list by two
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var ienumerable = src as IEnumerable<char[]>;
                if (ienumerable != null)
                {
                    // Any IEnumerable<char[]> is accepted as the source, not only a List.
                    e = ienumerable.GetEnumerator();
                }
                else
                {
                   // A bare enumerator is accepted as well, and is then consumed and disposed by
                   // this call.
                   e  = src as IEnumerator<char[]>;
                }

                // Returns 0 when the source can be neither enumerated nor used as an enumerator, 1
                // after a successful append and -1 on failure.
                if (e==null)
                    return 0;

                // concat
                TryEnsureCapacity(list,list.Count + GetLengthOf(src));
                // If enumeration throws partway, the elements appended so far remain in the list.
                while (e.MoveNext())
                    list.Add(e.Current);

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
                if(e!=null)
                e.Dispose();
            }
        }

        //
        // SqInplaceRepeat
        //
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<char[]>)handle.Target;

                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                // do nothing ( only to print it )
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //
        // MpSetItems
        //
        public static unsafe int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<char[]> e = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<char[]>)handle.Target;
                // The source is unwrapped in the same way as in SqInplaceConcat.
                var src = (*srcPtr).Kind == Aspose.WrpGen.Interop.VariantArg.VKIND.WrpEPyObj
                        ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                        : ((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // For assignment from the list itself, the source is read from a copy taken before
                // any element is written.
                if (list == src)
                {
                    // The List indexer setter invalidates open enumerators, so reading from the
                    // list while writing into it would throw; the copy also keeps the source
                    // values fixed while slots are overwritten.
                    src = new List<char[]>(list);
                }

                var ienumerable = src as IEnumerable<char[]>;
                if(ienumerable!=null)
                e = ienumerable.GetEnumerator();
                // Returns 0 when the source is not enumerable; unlike SqInplaceConcat, a bare
                // enumerator is not accepted here.
                if (e == null)
                    return 0;

                // i1 counts the values written and i2 is the target index: start 1, step 2 and
                // length 3 write to indexes 1, 3 and 5.
                int i1 = 0;
                int i2 = start;
                for (; i1 < length; i1++)
                {
                    // A source shorter than the slice throws, which is reported and gives -1, but
                    // the slots already written keep their new values.
                    if (!e.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    // The indexes are not checked here; a slice reaching outside the list throws
                    // ArgumentOutOfRangeException from the indexer and is reported like any other
                    // error.
                    list[i2] = e.Current;
                    i2 += step;
                }
                // check the end of enumerator
                if (e.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

                // 1 only when the source supplied exactly length elements, the extra MoveNext
                // above having confirmed nothing is left.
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
                if (e != null)
                    e.Dispose();
            }
        }

        //
        // MpRemoveItems
        //
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {

            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<char[]>)handle.Target;

                // Step -1 goes through RemoveRange(start - length + 1, length), so start is the
                // highest index of the block.
                if (step == -1)
                {
                    // Example: start 5 and length 3 remove indexes 3, 4 and 5 in one block.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // For any other step, elements are removed one at a time at start, start +
                    // step and so on; each RemoveAt shifts the later elements down one place
                    // before the next index is used.
                    int j = start;
                    for (int i = 0; i < length; i++)
                    {
                        list.RemoveAt(j);
                        j += step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                // do nothing ( only to print it )
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //
        // Reverse
        //
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<char[]>)handle.Target;

                // Reverses in place, with no allocation of a new list.
                list.Reverse();
                
            }
            catch (PyInterruptContextException)
            {
                // do nothing ( only to print it )
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
         }


        //
        // Sort
        //

        static IComparer<char[]> btp_mHiToLoSort = new ReverseComparer<char[]>(Comparer<char[]>.Default);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<char[]>)handle.Target;
                // Only the exact value 1 chooses the descending comparer; any other value sorts
                // ascending with the default comparer.
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch (PyInterruptContextException)
            {
                // do nothing ( only to print it )
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //
        // IndexBy
        //
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<char[]>)handle.Target;

                // A negative start counts from the end and is clamped to 0. hasStart is not read,
                // so a start of 0 stands for a missing start.
                if(start < 0)
                {
                    start += list.Count;
                    if(start < 0)
                        start = 0;
                }
                // A missing end means Count. A negative end adds Count, so with Count 5 an end
                // of -1 becomes 4. An end past Count is clamped to Count.
                if(hasEnd == 0)
                    end = list.Count;
                if(end < 0)
                    end += list.Count;
                if(end > list.Count)
                    end = list.Count;

                // IndexOf searches end - start elements from start and returns an index into the
                // whole list, not one relative to start; an empty or inverted range returns -1,
                // the same value used for not found and for errors.
                if(start < end)
                    return list.IndexOf(SiApiArray_A6D8D2A5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), start, end - start);
                else
                    return -1;
            }
            catch (PyInterruptContextException)
            {
                // only to print it
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //
        // CountOf
        //
        public static unsafe int CountOf(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<char[]>)handle.Target;
                // The value is converted once, before the loop, and not once for each element.
                var val = SiApiArray_A6D8D2A5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);

                int count = 0;
                for(int i=0;i<list.Count;i++)
                {
                    // The default comparer for char[] compares references, so only elements that
                    // are the same array instance as val are counted.
                    if(EqualityComparer<char[]>.Default.Equals(list[i],val))
                        count++;
                }
                // Returns the number of matches, 0 for an empty list, or -1 on failure.
                return count;
            }
            catch (PyInterruptContextException)
            {
                // only to print it
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Call nc_CastAs.
        /// </summary>
        /// <param name="arg_0">VariantArg* (param 0).</param>
        /// <param name="argOut_1">SiApiAProtoStruct** (out param 1).</param>
        /// <returns>int.</returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null value counts as a successful cast: the marshaled null is written out and
                // 1 is returned.
                object ret = GenericMarshaler.ToVarInstance(arg_0);
                if (ret == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }

                // A non-null value that is not a List<char[]> returns 0 and leaves *argOut_1
                // unwritten.
                var list = ret as List<char[]>;
                if(list!=null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // only to print it
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        /// <summary>
        /// Call SiApiHolder::CastAs
        /// </summary>
        /// <param name="arg_0">IntPtr (param 0).</param>
        /// <param name="argOut_1">SiApiAProtoStruct** (out param 1).</param>
        /// <returns>int.</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch; any failure inside ToNotNullInstance
                // goes to the catch and returns -1.
                var newInst = GenericMarshaler.ToNotNullInstance(arg_0);
                var ret = newInst as List<char[]>;
                if(ret != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // only to print it
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Call SiApiHolder::IsAssignable
        /// </summary>
        /// <param name="arg_0">IntPtr (param 0).</param>
        /// <returns>int.</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so exceptions from ToNotNullInstance reach the caller.
            // Returns 1 when the instance is a List<char[]> and 0 otherwise.
            var newInst = GenericMarshaler.ToNotNullInstance(arg_0);
            var ret = newInst as List<char[]>;
            return (ret != null) ? 1 : 0;
        }

        /// <summary>
        /// Call SiApiHolder::ReInterpret
        /// </summary>
        /// <param name="arg_0">IntPtr (param 0).</param>
        /// <param name="argOut_1">SiApiAProtoStruct** (out param 1).</param>
        /// <returns>int.</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast instead of a type test, so an object of another type throws
                // InvalidCastException, which is reported; here 1 means success and 0 failure,
                // with no -1.
                var ret = (List<char[]>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Call SiApiHolder::GetTypeOf
        /// </summary>
        /// <param name="argOut_0">SiApiAProtoStruct** (out param 0).</param>
        /// <returns>int.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<char[]>)).ToPointer();
                // Hands the caller the Type object for List<char[]>, marshaled like any other
                // instance, and returns 1; 0 means marshaling failed.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // only to print it
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion

    }
}
