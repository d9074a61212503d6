/*
 * Exposes a managed List<Character> to native callers through static entry points, each of which
 * receives the list as a GCHandle turned into an IntPtr and resolves its Target before doing one
 * list operation. Elements cross the boundary as IntPtr handles: ToObjInstance turns a handle into
 * a Character, FromObjInstance turns one back, and results go out through void** parameters. Most
 * entry points catch PyInterruptContextException silently and pass other exceptions to
 * ExchangeHost.ReportException, then return a failure code such as -1, 0, default IntPtr or
 * WrpMpResult.Fail, so no exception reaches the caller. Private helpers for capacity, repetition
 * and length hints back the growth operations, and the btp_ members answer cast and type queries.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.OCR;

    /// <summary>
    /// The only stored state is the static reverse comparer at the end; every list lives behind the
    /// handle the caller passes in.
    /// </summary>
    public static unsafe class SiApiList_D112FF1B
    {
        /// <summary>
        /// Returns -1 on failure, which keeps errors apart from an empty list, whose count is 0.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // A zero or freed handle makes FromIntPtr throw, and that lands in the general
                // catch below.
                var selfPtr = GCHandle.FromIntPtr(listPtr);
                // A direct cast is used here, so a target of another type raises
                // InvalidCastException; the other methods use 'as' and fail with a
                // NullReferenceException instead. Both end in the same catch.
                return ((List<Character>)selfPtr.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported; only the -1 tells the caller something went wrong.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no return value, so a failure shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var selfPtr = GCHandle.FromIntPtr(listPtr);
                (selfPtr.Target as List<Character>).Add((Character)arg_0.ToObjInstance());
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
        /// List.Remove takes out only the first equal element. Comparing the count before and after
        /// gives 1 for removed and 0 for not found.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var selfPtr = GCHandle.FromIntPtr(listPtr);
                var list = selfPtr.Target as List<Character>;
                var origCount = list.Count;
                list.Remove((Character)arg_0.ToObjInstance());
                // For example, a list of 3 with a match becomes 2, so the method returns 1.
                return list.Count < origCount ? 1 : 0;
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var selfPtr = GCHandle.FromIntPtr(listPtr);
                (selfPtr.Target as List<Character>).Clear();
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
        /// Uses List.Contains and its default equality, returning 1 or 0 and -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var selfPtr = GCHandle.FromIntPtr(listPtr);
                return (selfPtr.Target as List<Character>).Contains((Character)arg_0.ToObjInstance()) ? 1 : 0;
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
        /// Negative indexes are not wrapped here, so -1 gives IndexError. The out pointer is
        /// written only when the result is Success.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var selfPtr = GCHandle.FromIntPtr(listPtr);
                var list = selfPtr.Target as List<Character>;
                if (index < 0 || index >= list.Count)
                {
                    // Returns before argOut_0 is touched, so the caller's slot keeps its old
                    // value.
                    return WrpMpResult.IndexError.GetUnderlyingValue<int>();
                }
                *argOut_0 = list[index].FromObjInstance().ToPointer();
                return WrpMpResult.Success.GetUnderlyingValue<int>();
            }
            catch (PyInterruptContextException)
            {
                return WrpMpResult.Fail.GetUnderlyingValue<int>();
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return WrpMpResult.Fail.GetUnderlyingValue<int>();
            }
        }

        /// <summary>
        /// Has no bounds check. An out-of-range index makes the List indexer throw, which is
        /// reported, and the caller gets default(IntPtr), so callers must check the range first.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var selfPtr = GCHandle.FromIntPtr(listPtr);
                var list = selfPtr.Target as List<Character>;
                return list[index].FromObjInstance();
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Has the same range rule as SqGetItem and returns the same codes; the element is replaced
        /// only when the index is valid.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var selfPtr = GCHandle.FromIntPtr(listPtr);
                var list = selfPtr.Target as List<Character>;
                if (index < 0 || index >= list.Count)
                {
                    return WrpMpResult.IndexError.GetUnderlyingValue<int>();
                }
                list[index] = (Character)arg_0.ToObjInstance();
                return WrpMpResult.Success.GetUnderlyingValue<int>();
            }
            catch (PyInterruptContextException)
            {
                return WrpMpResult.Fail.GetUnderlyingValue<int>();
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return WrpMpResult.Fail.GetUnderlyingValue<int>();
            }
        }

        /// <summary>
        /// Has no bounds check or return code; a bad index is seen only through the reported
        /// exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var selfPtr = GCHandle.FromIntPtr(listPtr);
                (selfPtr.Target as List<Character>)[index] = (Character)arg_0.ToObjInstance();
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
        /// Turns the index into a valid insert position, with negatives counting from the end. With
        /// Count 5: -2 gives 3, -9 gives -4 and then 0, and 8 is clamped to 5, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var selfPtr = GCHandle.FromIntPtr(listPtr);
                var list = selfPtr.Target as List<Character>;
                if (index < 0)
                {
                    index += list.Count;
                }
                // A second check is needed because adding Count may still leave a large negative
                // index below zero.
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (Character)arg_0.ToObjInstance());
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
        /// Unlike Insert, this does not wrap negative indexes; any index outside 0..Count-1 returns
        /// IndexError.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var selfPtr = GCHandle.FromIntPtr(listPtr);
                var list = selfPtr.Target as List<Character>;
                if (index < 0 || index >= list.Count)
                {
                    return WrpMpResult.IndexError.GetUnderlyingValue<int>();
                }
                list.RemoveAt(index);
                return WrpMpResult.Success.GetUnderlyingValue<int>();
            }
            catch (PyInterruptContextException)
            {
                return WrpMpResult.Fail.GetUnderlyingValue<int>();
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return WrpMpResult.Fail.GetUnderlyingValue<int>();
            }
        }

        /// <summary>
        /// With hasIndex 0 the last element is taken. With Count 4: hasIndex 0 gives 3, -1 gives 3,
        /// and -5 gives -1, which is IndexError.
        /// </summary>
        public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var selfPtr = GCHandle.FromIntPtr(listPtr);
                var list = selfPtr.Target as List<Character>;
                // An empty list returns KeyError before the index is looked at, so it is kept
                // apart from an out-of-range IndexError.
                if (list.Count == 0)
                {
                    return WrpMpResult.KeyError.GetUnderlyingValue<int>();
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return WrpMpResult.IndexError.GetUnderlyingValue<int>();
                }
                // The element is read before RemoveAt, because after removal that index holds the
                // next element.
                var result = list[index];
                list.RemoveAt(index);
                *argOut_0 = result.FromObjInstance().ToPointer();
                return WrpMpResult.Success.GetUnderlyingValue<int>();
            }
            catch (PyInterruptContextException)
            {
                return WrpMpResult.Fail.GetUnderlyingValue<int>();
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return WrpMpResult.Fail.GetUnderlyingValue<int>();
            }
        }

        /// <summary>
        /// Only ever grows the capacity. The guard also stops Capacity from being set below Count,
        /// which List rejects with an exception.
        /// </summary>
        private static void TryEnsureCapacity(List<Character> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is added to the current Count, not used as an absolute capacity: Count 10
        /// with incCapacity 5 asks for at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var selfPtr = GCHandle.FromIntPtr(listPtr);
                var list = selfPtr.Target as List<Character>;
                TryEnsureCapacity(list, list.Count + incCapacity);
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
        /// Repeats the list's contents in place. For [a,b] with value 3, capacity becomes 6 and the
        /// outer loop runs twice, giving [a,b,a,b,a,b]. A value of 0 or less empties the list.
        /// </summary>
        private static void InplaceRepeat(List<Character> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original count is kept so that the inner loop copies only the first block, even
            // while the list grows.
            var count = list.Count;
            TryEnsureCapacity(list, count * value);
            // The elements already there count as one repetition, so only value-1 copies are
            // added.
            value -= 1;
            for (var i = 0; i < value; i++)
            {
                for (var i2 = 0; i2 < count; i2++)
                {
                    list.Add(list[i2]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint used only for pre-sizing. A source with no known count returns 0,
        /// which skips the capacity step, but every element is still added during enumeration.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Character> l)
            {
                return l.Count;
            }
            if (obj is IReadOnlyCollection<Character> rol)
            {
                return rol.Count;
            }
            if (obj is ICollection c)
            {
                return c.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends the elements of a source to the list. It returns 1 on success, 0 when the source
        /// is neither an enumerable nor an enumerator of Character, and -1 on error.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Character> src = null;
            try
            {
                var selfPtr = GCHandle.FromIntPtr(listPtr);
                var list = selfPtr.Target as List<Character>;
                // An object-kind argument's handle points straight at the value. Any other kind's
                // handle points at an ISiApiStruct whose Target holds the value.
                var source = (srcPtr->Kind == (int)WrpVarWhat.VarIsObject ? GCHandle.FromIntPtr(srcPtr->Value).Target : (GCHandle.FromIntPtr(srcPtr->Value).Target as ISiApiStruct).Target);
                // Adding to a List while enumerating it makes its enumerator throw. Concatenating
                // a list with itself is therefore done as a repeat by 2.
                if (list == source)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // IEnumerable is tested first, so a source that is both is read through a fresh
                // enumerator.
                if (source is IEnumerable<Character> src_)
                {
                    src = src_.GetEnumerator();
                    if (src == null)
                    {
                        return 0;
                    }
                }
                else if (source is IEnumerator<Character> src__)
                {
                    src = src__;
                    if (src == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }
                // Reserves room for the list plus the source's known length before adding, so the
                // list need not grow several times.
                TryEnsureCapacity(list, list.Count + GetLengthOf(source));
                while (src.MoveNext())
                {
                    list.Add(src.Current);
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
                // Runs on every path, so an enumerator passed in directly is also disposed after
                // use.
                src?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var selfPtr = GCHandle.FromIntPtr(listPtr);
                var list = selfPtr.Target as List<Character>;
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

        /// <summary>
        /// Writes length elements at start, start+step, and so on; for example, start 1, length 3,
        /// step 2 writes indexes 1, 3 and 5. The source must yield exactly length items, or an
        /// ArgumentException is reported and -1 returned.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var selfPtr = GCHandle.FromIntPtr(listPtr);
                var list = selfPtr.Target as List<Character>;
                var src = (srcPtr->Kind == (int)WrpVarWhat.VarIsObject ? GCHandle.FromIntPtr(srcPtr->Value).Target : (GCHandle.FromIntPtr(srcPtr->Value).Target as ISiApiStruct).Target);
                // Writing through the indexer would otherwise invalidate an enumerator over the
                // same list.
                if (list == src)
                {
                    // The source is read from a copy taken before any element is written.
                    src = new List<Character>(list);
                }
                {
                    IEnumerator<Character> srcEnu;
                    if (src is IEnumerable<Character> src_)
                    {
                        srcEnu = src_.GetEnumerator();
                        if (srcEnu == null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        return 0;
                    }
                    try
                    {
                        for (var i2 = 0; i2 < length; i2++)
                        {
                            // A short source throws only after the earlier slots were written, so
                            // those assignments stay in place.
                            if (!srcEnu.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            list[start] = srcEnu.Current;
                            start += step;
                        }
                        // One more MoveNext after the loop catches a source longer than the slice.
                        if (srcEnu.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                    finally
                    {
                        // Disposes the enumerator whether the loop ends normally or by throwing.
                        srcEnu?.Dispose();
                    }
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
        }

        /// <summary>
        /// Removes length elements and reports errors only through ExchangeHost.ReportException.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var selfPtr = GCHandle.FromIntPtr(listPtr);
                var list = selfPtr.Target as List<Character>;
                // With step -1, start is the highest index, so the block is removed in one call.
                // Start 5 with length 3 becomes RemoveRange(3, 3), which takes out indexes 3, 4
                // and 5.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt moves later elements down by one before start advances by
                    // step, so each index refers to the list after the previous removal.
                    for (var i = 0; i < length; i++)
                    {
                        list.RemoveAt(start);
                        start += step;
                    }
                }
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
        /// Reverses the list in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var selfPtr = GCHandle.FromIntPtr(listPtr);
                var list = selfPtr.Target as List<Character>;
                list.Reverse();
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
        /// A reverse value of exactly 1 sorts high to low through the shared reverse comparer; any
        /// other value sorts ascending with the default comparer.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var selfPtr = GCHandle.FromIntPtr(listPtr);
                var list = selfPtr.Target as List<Character>;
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Searches for the value within the start..end range and returns its absolute index or -1.
        /// The -1 is shared by not found and by failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var selfPtr = GCHandle.FromIntPtr(listPtr);
                var list = selfPtr.Target as List<Character>;
                // With Count 6, start -2 becomes 4, and -9 becomes -3, which is clamped to 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // With no end given, the search runs to the end of the list; end -1 with Count 6
                // becomes 5.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // An empty or inverted range returns -1 without calling IndexOf. For example,
                // start 7 with end 6 avoids an out-of-range argument.
                return start < end ? list.IndexOf((Character)arg_0.ToObjInstance(), start, end - start) : -1;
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
        /// Counts matches by a linear scan, using the same default equality as Contains and
        /// IndexOf.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var selfPtr = GCHandle.FromIntPtr(listPtr);
                var list = selfPtr.Target as List<Character>;
                var value = (Character)arg_0.ToObjInstance();
                var result = 0;
                for (var i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Character>.Default.Equals(list[i], value))
                    {
                        result++;
                    }
                }
                return result;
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
        /// Builds a list from an argument of one of three kinds. An object is returned as the
        /// existing instance, while the list and sequence kinds are built into a new list by
        /// helpers that receive the origin. Any other kind throws NotImplementedException, and with
        /// no try block here the exception goes straight to the caller.
        /// </summary>
        internal static List<Character> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            return arg->Kind == (int)WrpVarWhat.VarIsObject ? (List<Character>)((IntPtr)arg->Value).ToObjInstance() :
                (arg->Kind == (int)WrpVarWhat.VarIsList ? HlpList_D112FF1B.CreateListFromPyList(arg->Value, origin) :
                (arg->Kind == (int)WrpVarWhat.VarIsSqe ? HlpList_D112FF1B.CreateListFromPySequence(arg->Value, origin) : throw new NotImplementedException()));
        }

        /// <summary>
        /// Returns 1 with the converted handle when the value is null or a List&lt;Character&gt;, 0
        /// for any other type, and -1 on error.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_ = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a valid value for the cast, so it succeeds and passes the null
                // result through FromObjInstance.
                if (arg_0_ == null)
                {
                    *argOut_1 = arg_0_.FromObjInstance().ToPointer();
                    return 1;
                }
                else if (arg_0_ is List<Character>)
                {
                    *argOut_1 = ((List<Character>)arg_0_).FromObjInstance().ToPointer();
                    return 1;
                }
                return 0;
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
        /// Unlike btp_CastTo, this reads the argument through ToNotNullInstance. A non-list gives 0
        /// and leaves argOut_1 unwritten.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (arg_0.ToNotNullInstance() is List<Character> arg_0_)
                {
                    *argOut_1 = arg_0_.FromObjInstance().ToPointer();
                    return 1;
                }
                return 0;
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
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return arg_0.ToNotNullInstance() is List<Character> ? 1 : 0;
        }

        /// <summary>
        /// A direct cast is used, so a non-list raises InvalidCastException, which is reported and
        /// returns 0. Here 0 means failure and 1 means success.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((List<Character>)arg_0.ToObjInstance()).FromObjInstance().ToPointer();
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
        /// Writes a handle to the Type object for List&lt;Character&gt;, returning 1 on success and
        /// 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = typeof(List<Character>).FromObjInstance().ToPointer();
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
        /// One instance, built once, is shared by every descending Sort call; it reverses the order
        /// given by the default comparer.
        /// </summary>
        private static IComparer<Character> btp_mHiToLoSort = new ReverseComparer<Character>(Comparer<Character>.Default);

    }
}
