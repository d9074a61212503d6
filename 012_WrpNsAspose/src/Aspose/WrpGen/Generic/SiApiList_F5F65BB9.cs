/*
 * Exposes a .NET List<WorkWeek>, reached through a GCHandle passed as an IntPtr, to an outside
 * caller as a mutable sequence: length, item get and set, insert, pop, slices, concatenation,
 * repetition, search, sort and type casts. Every public list method first turns the handle back
 * into the list, does its work, and reports the outcome as a number or through an output pointer.
 * A PyInterruptContextException is swallowed without a report, while any other exception goes to
 * ExchangeHost.ReportException, and both then yield the method's failure value. Negative indexes
 * count from the end only where the code adds Count itself, and that happens in Insert, Pop and
 * IndexBy. The list is the only state, living behind the caller's handle, apart from one shared
 * comparer.
 */
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The class keeps no per-list state, so the same methods serve any number of lists, each named
    /// by its own handle. Methods returning status numbers use 0 for success, 1 for an empty list
    /// in Pop, 2 for an index out of range and 3 for a caught exception.
    /// </summary>
    public static unsafe class SiApiList_F5F65BB9
    {
        /// <summary>
        /// Returns Count, or -1 when anything throws; a real count is never negative, so -1 is
        /// enough to tell failure apart.
        /// </summary>
        public static int SqLength(global::System.IntPtr listPtr)
        {
            try
            {
                // listPtr must be a value made from a live GCHandle; the cast on the next line
                // throws InvalidCastException if the handle holds another type, and that lands in
                // the general catch.
                var nativeHndl = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var iconSelf = (global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek>)nativeHndl.Target;
                var returnValue = iconSelf.Count;
                return returnValue;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields the same -1 as any other failure but is not reported to the
                // host.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                // Other exceptions are passed to the host first, so the caller can fetch the error
                // after seeing -1.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// With no return value, the only sign of failure is the report made to the host in the
        /// catch.
        /// </summary>
        public static void Add(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                var nativeHndl = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var iconSelf = (global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek>)nativeHndl.Target;
                // The cast throws if the marshaled object is not a WorkWeek; a null result casts
                // cleanly and is added as a null item.
                var icon_0 = (global::Aspose.Tasks.WorkWeek)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                iconSelf.Add(icon_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // ignore
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 if an item was removed, 0 if none matched and -1 on error; only the first
        /// equal item goes.
        /// </summary>
        public static int Remove(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                var nativeHndl = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var iconSelf = (global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek>)nativeHndl.Target;
                var icon_0 = (global::Aspose.Tasks.WorkWeek)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var oldCount = iconSelf.Count;
                iconSelf.Remove(icon_0);
                // Success is judged by the drop in Count rather than by the bool that List.Remove
                // returns, and both give the same answer.
                var returnValue = (iconSelf.Count < oldCount) ? 1 : 0;
                return returnValue;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Empties the list but leaves its capacity as it was.
        /// </summary>
        public static void Clear(global::System.IntPtr listPtr)
        {
            try
            {
                var nativeHndl = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var iconSelf = (global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek>)nativeHndl.Target;
                iconSelf.Clear();
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // ignore
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from List.Contains, which compares with the default equality comparer for
        /// WorkWeek, and -1 on error.
        /// </summary>
        public static int SqContains(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                var nativeHndl = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var iconSelf = (global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek>)nativeHndl.Target;
                var icon_0 = (global::Aspose.Tasks.WorkWeek)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var returnValue = (iconSelf.Contains(icon_0)) ? 1 : 0;
                return returnValue;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// On 0 the item is written to argOut_0; on 2 or 3 argOut_0 is left as it was. No wrapping
        /// of negative indexes is done here, so index -1 gives 2.
        /// </summary>
        public static int SqGetItem(global::System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var nativeHndl = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var iconSelf = (global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek>)nativeHndl.Target;
                // The range is checked before the indexer is used, so a bad index costs no
                // exception and no report.
                if (index < 0 || index >= iconSelf.Count)
                {
                    return 2;
                }
                var returnValue = iconSelf[index];
                *(argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue).ToPointer();
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Does no range check: an index outside the list makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static global::System.IntPtr SqGetItemNoCheck(global::System.IntPtr listPtr, int index)
        {
            try
            {
                var nativeHndl = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var iconSelf = (global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek>)nativeHndl.Target;
                var returnValue = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iconSelf[index]);
                return returnValue;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem; the range check comes before the argument is
        /// marshaled, so a bad index returns 2 without converting arg_0.
        /// </summary>
        public static int SqSetItem(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                var nativeHndl = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var iconSelf = (global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek>)nativeHndl.Target;
                if (index < 0 || index >= iconSelf.Count)
                {
                    return 2;
                }
                var icon_0 = (global::Aspose.Tasks.WorkWeek)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                iconSelf[index] = icon_0;
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Without a range check, a bad index throws inside the indexer and is reported, and the
        /// caller gets no status back.
        /// </summary>
        public static void SqSetItemNoChek(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                var nativeHndl = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var iconSelf = (global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek>)nativeHndl.Target;
                var icon_0 = (global::Aspose.Tasks.WorkWeek)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                iconSelf[index] = icon_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // ignore
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Accepts any index: a negative one is moved by Count once, then the result is clamped
        /// into 0..Count, so the insert itself never fails on range.
        /// </summary>
        public static void Insert(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                var nativeHndl = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var iconSelf = (global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek>)nativeHndl.Target;
                // The argument is converted before the index is adjusted, so a wrong argument type
                // is reported even when the index would have been clamped.
                var icon_0 = (global::Aspose.Tasks.WorkWeek)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                if (index < 0)
                {
                    index += iconSelf.Count;
                }
                // With Count 3, index -1 becomes 2 and inserts before the last item, index -5
                // becomes -2 and is clamped to 0, and index 10 is clamped to 3, which appends.
                if (index < 0)
                {
                    index = 0;
                }
                else if (index > iconSelf.Count)
                {
                    index = iconSelf.Count;
                }
                iconSelf.Insert(index, icon_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // ignore
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Unlike Insert and Pop, a negative index is not wrapped here and returns 2.
        /// </summary>
        public static int RemoveAt(global::System.IntPtr listPtr, int index)
        {
            try
            {
                var nativeHndl = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var iconSelf = (global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek>)nativeHndl.Target;
                if (index < 0 || index >= iconSelf.Count)
                {
                    return 2;
                }
                iconSelf.RemoveAt(index);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list before hasIndex is looked at, 2 for an index still outside
        /// the list after wrapping, 0 with the removed item in argOut_0, or 3 on error.
        /// </summary>
        public static int Pop(global::System.IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var nativeHndl = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var iconSelf = (global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek>)nativeHndl.Target;
                if (iconSelf.Count == 0)
                {
                    return 1;
                }
                // hasIndex 0 ignores the passed index and takes the last item.
                if (hasIndex == 0)
                {
                    index = iconSelf.Count - 1;
                }
                // A negative index is moved by Count once: with Count 4, index -1 becomes 3, and
                // index -5 becomes -1, which the next check rejects with 2.
                if (index < 0)
                {
                    index += iconSelf.Count;
                }
                if (index < 0 || index >= iconSelf.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt, because removal shifts later items down and
                // the slot would then hold a different one.
                var returnValue = iconSelf[index];
                iconSelf.RemoveAt(index);
                *(argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue).ToPointer();
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Treats incCapacity as the wanted total capacity and only ever grows the list; setting
        /// Capacity below Count would throw, and the guard avoids that.
        /// </summary>
        private static void TryEnsureCapacity(global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// Asks for room for incCapacity more items: with Count 5 and incCapacity 10, capacity
        /// becomes at least 15. If the sum is not above the present capacity, nothing changes.
        /// </summary>
        public static void EnsureCapacity(global::System.IntPtr listPtr, int incCapacity)
        {
            try
            {
                var nativeHndl = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var iconSelf = (global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek>)nativeHndl.Target;
                TryEnsureCapacity(iconSelf, iconSelf.Count + incCapacity);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // ignore
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Repeats the list's items in place: value 0 or below clears it, value 1 leaves it
        /// unchanged, and a larger value appends the first oldCount items value-1 more times. The
        /// same references are appended again, not copies.
        /// </summary>
        private static void InplaceRepeat(global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var oldCount = list.Count;
            // Presizing to the final length avoids repeated regrowth inside the loops: with [a, b]
            // and value 3, capacity becomes 6.
            TryEnsureCapacity(list, oldCount * (value));
            value--;
            // After the decrement the outer loop runs value-1 times; [a, b] with value 3 runs
            // twice and gives [a, b, a, b, a, b].
            for (var index = 0; index < value; index++)
            {
                // j stays below oldCount, so only the original items are read, never the copies
                // being appended.
                for (var j = 0; j < oldCount; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for presizing only; a source that is none of the three collection
        /// types counts as 0, which just skips the growth.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is global::System.Collections.Generic.ICollection<global::Aspose.Tasks.WorkWeek> list_a)
            {
                return list_a.Count;
            }
            if (obj is global::System.Collections.Generic.IReadOnlyCollection<global::Aspose.Tasks.WorkWeek> list_b)
            {
                return list_b.Count;
            }
            if (obj is global::System.Collections.ICollection list_c)
            {
                return list_c.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends the source's items to the list and returns 1, returns 0 if the source is neither
        /// an enumerable nor an enumerator of WorkWeek, and returns -1 on error.
        /// </summary>
        public static int SqInplaceConcat(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.WorkWeek> enumerator1 = null;
            try
            {
                var nativeHndl = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var iconSelf = (global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek>)nativeHndl.Target;
                // An ObjInstance variant holds a handle to the object itself; any other kind holds
                // a handle to an ISiApiStruct, whose Target is the object used.
                var src = (srcPtr)->Kind == global::Aspose.WrpGen.Interop.VariantArg.VariantKind.ObjInstance ? global::System.Runtime.InteropServices.GCHandle.FromIntPtr((srcPtr)->Value).Target : ((global::Aspose.PyGC.ISiApiStruct)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((srcPtr)->Value).Target).Target;
                // Adding to a List while enumerating it throws InvalidOperationException, so
                // concatenating the list with itself is done as an in-place doubling instead.
                if (ReferenceEquals(iconSelf, src))
                {
                    InplaceRepeat(iconSelf, 2);
                    return 1;
                }
                // Takes an enumerator from an enumerable source, or else uses the source itself
                // when it is an enumerator, and goes on only when one was found.
                if (!(src is global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.WorkWeek> enumerable1 ? (enumerator1 = enumerable1.GetEnumerator()) == null : (enumerator1 = src as global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.WorkWeek>) == null))
                {
                    // GetLengthOf returns 0 when the source is only an enumerator, so presizing
                    // then does nothing and the list grows as items arrive.
                    TryEnsureCapacity(iconSelf, iconSelf.Count + GetLengthOf(src));
                    while (enumerator1.MoveNext())
                    {
                        iconSelf.Add(enumerator1.Current);
                    }
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every path, including one that was handed in as
                // the source itself.
                if (enumerator1 != null)
                {
                    enumerator1.Dispose();
                }
            }
        }

        /// <summary>
        /// Follows InplaceRepeat's rules, so a value of 0 or below empties the list.
        /// </summary>
        public static void SqInplaceRepeat(global::System.IntPtr listPtr, int value)
        {
            try
            {
                var nativeHndl = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var iconSelf = (global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek>)nativeHndl.Target;
                InplaceRepeat(iconSelf, value);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // ignore
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Writes the source's items to positions start, start+step and so on, length times, and
        /// returns 1; it returns 0 for a source that cannot be enumerated and -1 on error. The
        /// source must yield exactly length items.
        /// </summary>
        public static int MpSetItems(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.WorkWeek> enumerator1 = null;
            try
            {
                var nativeHndl = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var iconSelf = (global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek>)nativeHndl.Target;
                var src = (srcPtr)->Kind == global::Aspose.WrpGen.Interop.VariantArg.VariantKind.ObjInstance ? global::System.Runtime.InteropServices.GCHandle.FromIntPtr((srcPtr)->Value).Target : ((global::Aspose.PyGC.ISiApiStruct)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((srcPtr)->Value).Target).Target;
                // List's indexer setter invalidates an open enumerator on the same list, so when
                // the source is the list itself a snapshot copy is enumerated instead.
                if (ReferenceEquals(iconSelf, src))
                {
                    src = new global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek>(iconSelf);
                }
                {
                    if (!(src is global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.WorkWeek> enumerable1 ? (enumerator1 = enumerable1.GetEnumerator()) == null : (enumerator1 = src as global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.WorkWeek>) == null))
                    {
                        // With start 1, step 2 and length 3, the positions are 1, 3 and 5. They
                        // are not range-checked here, so the indexer throws for a position outside
                        // the list.
                        for (int i = 0, position = start; i < length; i++)
                        {
                            // A source that runs out early throws, which is reported as -1; items
                            // already written before that stay written.
                            if (!enumerator1.MoveNext())
                            {
                                throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            iconSelf[position] = enumerator1.Current;
                            position += step;
                        }
                        // One extra MoveNext finds a source with more items than length, which is
                        // rejected in the same way.
                        if (enumerator1.MoveNext())
                        {
                            throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                    else
                    {
                        return 0;
                    }
                }
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (enumerator1 != null)
                {
                    enumerator1.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length items starting at start and moving by step; nothing is returned, so
        /// failure shows only through the host report.
        /// </summary>
        public static void MpRemoveItems(global::System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var nativeHndl = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var iconSelf = (global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek>)nativeHndl.Target;
                // A step of -1 goes straight to RemoveRange, with start as the highest index of a
                // contiguous run of length items.
                if (step == -1)
                {
                    // With start 4 and length 3 this is RemoveRange(2, 3), removing indexes 2, 3
                    // and 4.
                    iconSelf.RemoveRange(start - length + 1, length);
                    return;
                }
                // Each RemoveAt shifts the later items down, so each next position is taken in the
                // list as it is after the removal before it: on [a, b, c, d, e] with start 0, step
                // 2 and length 2, a goes, then index 2 of [b, c, d, e], which is d.
                for (int i = 0, position = start; i < length; i++)
                {
                    iconSelf.RemoveAt(position);
                    position += step;
                }
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // ignore
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static void Reverse(global::System.IntPtr listPtr)
        {
            try
            {
                var nativeHndl = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var iconSelf = (global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek>)nativeHndl.Target;
                iconSelf.Reverse();
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // ignore
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// reverse 1 sorts with the shared comparer field; any other value sorts with the default
        /// WorkWeek ordering. If WorkWeek cannot be compared, Sort throws InvalidOperationException
        /// and it is reported.
        /// </summary>
        public static void Sort(global::System.IntPtr listPtr, int reverse)
        {
            try
            {
                var nativeHndl = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var iconSelf = (global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek>)nativeHndl.Target;
                if (reverse == 1)
                {
                    iconSelf.Sort(btp_mHiToLoSort);
                }
                else
                {
                    iconSelf.Sort();
                }
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // ignore
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the absolute index of the first equal item within the range start up to end, or
        /// -1 when nothing matches, when the range is empty or when an error occurs, so those cases
        /// cannot be told apart.
        /// </summary>
        public static int IndexBy(global::System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, global::System.IntPtr arg_0)
        {
            try
            {
                var nativeHndl = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var iconSelf = (global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek>)nativeHndl.Target;
                // A negative start is moved by Count and then clamped to 0: with 5 items, start -2
                // becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += iconSelf.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // hasEnd 0 ignores the passed end and searches to the end of the list.
                if (hasEnd == 0)
                {
                    end = iconSelf.Count;
                }
                // A negative end is moved by Count here, the same as for start; with
                // 5 items, end -1 becomes 4.
                if (end < 0)
                {
                    end += iconSelf.Count;
                }
                // After the end is clamped to Count, a start at or beyond end returns -1 before
                // IndexOf could throw: start 7 with 5 items gives start 7 and end 5.
                if (end > iconSelf.Count)
                {
                    end = iconSelf.Count;
                }
                if (start >= end)
                {
                    return -1;
                }
                // The argument is converted only after the range checks, so an empty range never
                // marshals it.
                var icon_0 = (global::Aspose.Tasks.WorkWeek)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // IndexOf takes a start and a count, so end - start is the count: start 3 and end
                // 5 search indexes 3 and 4.
                return iconSelf.IndexOf(icon_0, start, end - start);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts items equal to the argument with the same default comparer that Contains uses; an
        /// empty list gives 0, and -1 means an error.
        /// </summary>
        public static int CountOf(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                var nativeHndl = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var iconSelf = (global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek>)nativeHndl.Target;
                var icon_0 = (global::Aspose.Tasks.WorkWeek)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var returnValue = 0;
                {
                    for (int i = 0; i < iconSelf.Count; i++)
                    {
                        // EqualityComparer.Default handles null items and a null argument, so
                        // nulls are counted like any other value.
                        if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Tasks.WorkWeek>.Default.Equals(iconSelf[i], icon_0))
                        {
                            returnValue++;
                        }
                    }
                }
                return returnValue;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the source to argOut_1 and returns 1 when it is null or already a
        /// List&lt;WorkWeek&gt;, returns 0 for any other type, and returns -1 on error.
        /// </summary>
        public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast, and the marshaled null is written out
                // as the result.
                if (src == null)
                {
                    *(argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                if (src is global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek> icastSrc)
                {
                    *(argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(icastSrc).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but reads the argument through ToNotNullInstance and has no null case; 1
        /// means a List&lt;WorkWeek&gt; was written to argOut_1, and 0 means another type.
        /// </summary>
        public static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek> icastSrc)
                {
                    *(argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(icastSrc).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance goes straight to the caller
        /// instead of to the host report.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so another type throws InvalidCastException, which is reported; here 0
        /// is the failure value and 1 is success, not -1.
        /// </summary>
        public static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var icastSrc = (global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *(argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(icastSrc).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object of the closed List&lt;WorkWeek&gt; to argOut_0 and returns 1, or
        /// 0 on error.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var iconType = typeof(global::System.Collections.Generic.List<global::Aspose.Tasks.WorkWeek>);
                *(argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iconType).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Built once when the class is first used and shared by every call to Sort with reverse 1;
        /// it wraps the default WorkWeek comparer in ReverseComparer.
        /// </summary>
        private static global::System.Collections.Generic.IComparer<global::Aspose.Tasks.WorkWeek> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.Tasks.WorkWeek>(global::System.Collections.Generic.Comparer<global::Aspose.Tasks.WorkWeek>.Default);
    }
}
