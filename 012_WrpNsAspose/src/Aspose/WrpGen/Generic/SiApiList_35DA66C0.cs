/*
 * Exposes a .NET List<Aspose.Tasks.Calendar> to a foreign caller as a set of static entry points
 * that take the list as a GCHandle pointer. Every list operation starts the same way: it turns
 * listPtr back into a GCHandle, casts its Target to the list, runs one List<T> call, and converts
 * elements to and from native handles through GenericMarshaler. Errors never leave the methods. A
 * PyInterruptContextException returns a sentinel without reporting, and any other exception goes
 * to ExchangeHost.ReportException before the same sentinel is returned. The only state shared
 * between calls is the static descending comparer used by Sort.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Return values follow the operation: counts and flags use -1 for failure, indexed calls
    /// return status 0 for success, 2 for a bad index and 3 for failure, and the btp_ casts each
    /// use their own codes.
    /// </summary>
    public static class SiApiList_35DA66C0
    {
        /// <summary>
        /// Returns the element count, or -1 on failure. A real count is never negative, so -1 is
        /// unambiguous.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle whose Target is a
                // List<Calendar>. Otherwise FromIntPtr or the cast throws, and the general catch
                // below reports it.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Calendar> list = (List<global::Aspose.Tasks.Calendar>)listHandle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns the same sentinel as a reported error, but it does
                // not call ReportException.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Appends one element. The method returns nothing, so the caller can only learn of a
        /// failure through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Calendar> list = (List<global::Aspose.Tasks.Calendar>)listHandle.Target;
                // ToObjInstance resolves the native handle to an object. If that object is not a
                // Calendar, the cast throws InvalidCastException, which is reported and nothing is
                // added.
                list.Add((global::Aspose.Tasks.Calendar)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Removes the first element equal to the argument. Returns 1 if one was removed, 0 if none
        /// matched and -1 on failure.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Calendar> list = (List<global::Aspose.Tasks.Calendar>)listHandle.Target;
                int oldSize = list.Count;
                _ = list.Remove((global::Aspose.Tasks.Calendar)GenericMarshaler.ToObjInstance(iarg_0));
                // The result comes from the drop in Count. For example, 3 items falling to 2 gives
                // 1, and a miss leaves 3 and gives 0.
                return list.Count < oldSize ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Empties the list. Its Capacity is kept, so a later refill does not have to reallocate
        /// right away.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Calendar> list = (List<global::Aspose.Tasks.Calendar>)listHandle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns 1 or 0 from List.Contains, which uses the default equality for Calendar, and -1
        /// on failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Calendar> list = (List<global::Aspose.Tasks.Calendar>)listHandle.Target;
                return list.Contains((global::Aspose.Tasks.Calendar)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// On status 0 the element handle is written through oarg_0. On 2 or 3 nothing is written.
        /// Negative indexes are not counted from the end here, so -1 returns 2.
        /// </summary>
        public unsafe static int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Calendar> list = (List<global::Aspose.Tasks.Calendar>)listHandle.Target;

                if (index < 0 || index >= list.Count)
                {
                    // Bounds are checked before the indexer, so an out-of-range index returns
                    // status 2 instead of being reported as an exception.
                    return 2; // IndexError
                }

                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // ExchangeError
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds check. An out-of-range index makes the list indexer throw
        /// ArgumentOutOfRangeException, which is reported, and 0 is returned in place of a handle.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Calendar> list = (List<global::Aspose.Tasks.Calendar>)listHandle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return 0; // nullptr
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0; // nullptr
            }
        }

        /// <summary>
        /// Replaces the element at index, using the same status codes as SqGetItem. Negative
        /// indexes are rejected with 2 and are not counted from the end.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Calendar> list = (List<global::Aspose.Tasks.Calendar>)listHandle.Target;

                if (index < 0 || index >= list.Count)
                {
                    return 2; // IndexError
                }

                list[index] = (global::Aspose.Tasks.Calendar)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // ExchangeError
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds check, like SqGetItemNoCheck. A bad index is reported through
        /// ExchangeHost and no status is returned.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Calendar> list = (List<global::Aspose.Tasks.Calendar>)listHandle.Target;
                list[index] = (global::Aspose.Tasks.Calendar)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Negative indexes count from the end, and the result is then clamped to 0..Count, so
        /// Insert never fails on its index. With Count 3, -1 becomes 2 and inserts before the last
        /// item, -10 becomes -7 and then 0, and 10 becomes 3 and appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Calendar> list = (List<global::Aspose.Tasks.Calendar>)listHandle.Target;
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                else if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (global::Aspose.Tasks.Calendar)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Removes by position with status codes 0, 2 and 3. Negative indexes are not counted from
        /// the end and return 2.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Calendar> list = (List<global::Aspose.Tasks.Calendar>)listHandle.Target;

                if (index < 0 || index >= list.Count)
                {
                    return 2; // IndexError
                }

                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // ExchangeError
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// hasIndex 0 means pop the last element. Returns 1 for an empty list, 2 for an index still
        /// out of range after counting from the end, 0 on success with the element written to
        /// oarg_0, and 3 on failure.
        /// </summary>
        public unsafe static int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Calendar> list = (List<global::Aspose.Tasks.Calendar>)listHandle.Target;

                if (list.Count == 0)
                {
                    return 1; // IndexError
                }

                if (hasIndex == 0)
                {
                    // When no index is given, the last position is used, so pop with no argument
                    // removes from the end.
                    index = list.Count - 1;
                }

                if (index < 0)
                {
                    // Counts a negative index from the end. With Count 4, -1 becomes 3, while -5
                    // becomes -1 and fails the check below with 2.
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2; // IndexError
                }

                // The element is read before RemoveAt so it can still be handed out once it has
                // left the list.
                global::Aspose.Tasks.Calendar elem = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(elem);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // ExchangeError
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// Only grows Capacity and never lowers it, so the setter is never given a value below
        /// Count, which would throw.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.Tasks.Calendar> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count. With 5 items and incCapacity 3,
        /// Capacity becomes at least 8.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Calendar> list = (List<global::Aspose.Tasks.Calendar>)listHandle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Repeats the list's contents in place. A value of 0 or less clears the list, 1 leaves it
        /// as is, and n appends the original block n-1 more times. For example, [a,b] with value 3
        /// reserves 6 slots and ends as [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(List<global::Aspose.Tasks.Calendar> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original count is kept here so the inner loop copies only the first block while
            // the list grows underneath it.
            int capacity = list.Count;
            TryEnsureCapacity(list, capacity * value);

            // One copy is already present, so only value-1 more blocks are appended.
            value--;
            for (int repeatNumber = 0; repeatNumber < value; repeatNumber++)
            {
                for (int elemNumber = 0; elemNumber < capacity; elemNumber++)
                {
                    list.Add(list[elemNumber]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint used only for preallocation. Sources of unknown size give 0, which
        /// affects only Capacity and not which items get added.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<global::Aspose.Tasks.Calendar> list)
            {
                return list.Count;
            }
            if (obj is IReadOnlyCollection<global::Aspose.Tasks.Calendar> readOnlyList)
            {
                return readOnlyList.Count;
            }
            if (obj is System.Collections.ICollection collection)
            {
                return collection.Count;
            }
            // A non-collection source still works, and its items are added one by one as the list
            // grows.
            return 0;
        }

        /// <summary>
        /// Appends every item of the source. Returns 1 on success, 0 when the source is neither an
        /// IEnumerable nor an IEnumerator of Calendar, and -1 on failure.
        /// </summary>
        public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Tasks.Calendar> iterator = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Calendar> list = (List<global::Aspose.Tasks.Calendar>)listHandle.Target;

                // An Unsafe argument's value is the source object itself. Any other kind is a
                // wrapper implementing ISiApiStruct, and its Target holds the real source.
                object srcObj = srcPtr->Kind == VariantArgKind.Unsafe
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Concatenating a list with itself is done by doubling. Enumerating the list while
                // adding to it would make List's enumerator throw InvalidOperationException.
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                if (srcObj is IEnumerable<global::Aspose.Tasks.Calendar> enumerable)
                {
                    iterator = enumerable.GetEnumerator();
                    if (iterator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A bare enumerator is accepted as the source too, and it is read from
                    // wherever it currently stands.
                    iterator = srcObj as IEnumerator<global::Aspose.Tasks.Calendar>;
                    if (iterator == null)
                    {
                        return 0;
                    }
                }

                // Space for the incoming items is reserved first, so the Add loop below does not
                // keep reallocating when the source's size is known.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                while (iterator.MoveNext())
                {
                    list.Add(iterator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every exit path, including the early returns and
                // the exception paths.
                if (iterator != null)
                {
                    iterator.Dispose();
                }
            }
        }

        /// <summary>
        /// Wraps InplaceRepeat: a value of 0 or less empties the list, and n repeats it n times.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Calendar> list = (List<global::Aspose.Tasks.Calendar>)listHandle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Writes the source's items to positions start, start+step, and so on, for length
        /// positions. For example, start 1, length 3 and step 2 write indexes 1, 3 and 5. The
        /// source must yield exactly length items, or an ArgumentException is reported and -1 is
        /// returned.
        /// </summary>
        public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Tasks.Calendar> iterator = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Calendar> list = (List<global::Aspose.Tasks.Calendar>)listHandle.Target;

                object srcObj = srcPtr->Kind == VariantArgKind.Unsafe
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // When the list is assigned to its own slice, the source is read from a copy taken
                // before any element is written.
                if (ReferenceEquals(list, srcObj))
                {
                    srcObj = new List<global::Aspose.Tasks.Calendar>(list);
                }

                // A source that is not an IEnumerable of Calendar returns 0 without changing the
                // list.
                if (!(srcObj is IEnumerable<global::Aspose.Tasks.Calendar> enumerable))
                {
                    return 0;
                }
                iterator = enumerable.GetEnumerator();
                if (iterator == null)
                {
                    return 0;
                }

                int n = 0;
                int index2 = start;
                for (; n < length; n++)
                {
                    if (!iterator.MoveNext())
                    {
                        // Items written before the source ran short stay in the list, because
                        // writes happen one by one as items are read.
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[index2] = iterator.Current;
                    index2 += step;
                }

                // After length items, any further item means the source is longer than the slice,
                // which also counts as a size mismatch.
                if (iterator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                if (iterator != null)
                {
                    iterator.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length items starting at start. After each RemoveAt the index moves on by step
        /// within the list as it stands after the previous removal.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Calendar> list = (List<global::Aspose.Tasks.Calendar>)listHandle.Target;
                // With a step of -1, the removed items form one block of length items. The caller
                // supplies start as its highest index, and RemoveRange removes it in a single call.
                if (step == -1)
                {
                    // For example, start 5 and length 3 give RemoveRange(3, 3), which removes
                    // indexes 3, 4 and 5.
                    list.RemoveRange(start - length + 1, length);
                    return;
                }

                int num = 0;
                int index = start;
                for (; num < length; num++)
                {
                    list.RemoveAt(index);
                    index += step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Reverses the list in place.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Calendar> list = (List<global::Aspose.Tasks.Calendar>)listHandle.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// A reverse of 1 sorts with the descending comparer, and any other value sorts ascending
        /// with the default comparer. If Calendar elements cannot be compared, List.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Calendar> list = (List<global::Aspose.Tasks.Calendar>)listHandle.Target;

                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns the first index of the item within the range start to end, end excluded, or -1.
        /// Because -1 is also the failure value, not found and error look the same to the caller.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Calendar> list = (List<global::Aspose.Tasks.Calendar>)listHandle.Target;

                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        // A start that is still negative after counting from the end is clamped to
                        // 0. With 5 items, -2 becomes 3, and -9 becomes -4 and then 0.
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end has list.Count added to it. With 5 items, -1 becomes 4, so
                // the last item is left out of range.
                if (end < 0)
                {
                    end += list.Count;
                }
                // An end past the list is cut down to Count, so IndexOf never reads beyond the
                // list.
                if (end > list.Count)
                {
                    end = list.Count;
                }

                // A start at or past end returns -1 without calling IndexOf, which would throw for
                // a start greater than Count.
                return start < end ? list.IndexOf((global::Aspose.Tasks.Calendar)GenericMarshaler.ToObjInstance(iarg_0), start, end - start) : -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the argument using EqualityComparer&lt;Calendar&gt;.Default.
        /// Returns the count, 0 for none, and -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Tasks.Calendar> list = (List<global::Aspose.Tasks.Calendar>)listHandle.Target;
                global::Aspose.Tasks.Calendar? arg = (global::Aspose.Tasks.Calendar)GenericMarshaler.ToObjInstance(iarg_0);

                int num = 0;
                for (int index = 0; index < list.Count; index++)
                {
                    // The default comparer also handles null on either side, so a null argument
                    // counts the null items in the list.
                    if (EqualityComparer<global::Aspose.Tasks.Calendar>.Default.Equals(list[index], arg))
                    {
                        num++;
                    }
                }
                return num;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the argument resolves to null or to a
        /// List&lt;Calendar&gt;. Returns 0 for any other type, leaving oarg_1 untouched, and -1 on
        /// failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? dualInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dualInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualInstance);
                    return 1;
                }

                if (dualInstance is List<global::Aspose.Tasks.Calendar>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualInstance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 with the list's handle when the argument is a List&lt;Calendar&gt;, and 0 for
        /// any other type. ToNotNullInstance is used here instead of ToObjInstance.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is List<global::Aspose.Tasks.Calendar> list)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try/catch, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is List<global::Aspose.Tasks.Calendar> ? 1 : 0;
        }

        /// <summary>
        /// Unlike the other casts, 0 means failure here. A hard cast is used, so a wrong type
        /// throws InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object rawObj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((List<global::Aspose.Tasks.Calendar>)rawObj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for List&lt;Calendar&gt;. Returns 1 on success and 0
        /// on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Tasks.Calendar>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Created once and shared by all Sort calls. It wraps Comparer&lt;Calendar&gt;.Default and
        /// is used only when reverse is 1.
        /// </summary>
        private static IComparer<global::Aspose.Tasks.Calendar> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Tasks.Calendar>(Comparer<global::Aspose.Tasks.Calendar>.Default);

    }
}
