/*
 * Exposes a List of Gridlines, held behind a GCHandle, to Python-style list operations through
 * static entry points that take the handle as an IntPtr. Each list-operation method recovers the
 * list with GCHandle.FromIntPtr and converts element arguments and results through
 * GenericMarshaler. It then runs the matching List call, following Python list rules for negative
 * indices, slices, repeat, concat, pop, index and count. PyInterruptContextException is swallowed
 * without a report, while other exceptions go to ExchangeHost.ReportException; either way the
 * method returns its failure value or, if void, just returns. TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf support the capacity, repeat and concat paths, and the btp_ methods handle casts and
 * type queries for the list type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Tasks.Visualization;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The methods keep no state of their own apart from the btp_mHiToLoSort comparer field, so the
    /// list reached through the handle is the only data they change.
    /// </summary>
    public static class SiApiList_86B07AE0
    {
        #region CS2PY list sq_py slot implementation

        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or its target is not
        /// a List of Gridlines, since the failed cast is caught and reported.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                return ((List<Gridlines>)gch.Target).Count;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Appends the unwrapped argument; being void, a failure can be seen only through the
        /// reported exception.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                ((List<Gridlines>)gch.Target).Add(((Gridlines)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var lst = (List<Gridlines>)gch.Target;
                int cnt = lst.Count;
                lst.Remove(((Gridlines)GenericMarshaler.ToObjInstance(iarg_0)));
                // List.Remove drops only the first item equal under the default comparer, so
                // comparing the count before and after gives 1 when something was removed and 0
                // when no match existed.
                return lst.Count < cnt ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Empties the list; List.Clear leaves Capacity as it was.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                ((List<Gridlines>)gch.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region CS2PY list sq_py_ex slot implementation

        /// <summary>
        /// Returns 1 or 0 for membership by default equality and -1 on failure, so a negative
        /// result means an error, not false.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                return ((List<Gridlines>)gch.Target).Contains(((Gridlines)GenericMarshaler.ToObjInstance(iarg_0))) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Negative indices are rejected rather than wrapped, so a Python-style -1 must already be
        /// turned into a real index; the output pointer is written only when Success is returned.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var lst = (List<Gridlines>)gch.Target;
                if (index < 0 || index >= lst.Count)
                    return (int)SiApiResult.IndexOutOfRange;

                *oarg_0 = GenericMarshaler.FromObjInstance(lst[index]);

                return (int)SiApiResult.Success;
            }
            catch (PyInterruptContextException e)
            {
                return (int)SiApiResult.InterrupnException;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)SiApiResult.InterrupnException;
            }
        }

        /// <summary>
        /// Skips the range test; an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<Gridlines>)gch.Target)[index]);
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces an item in place without changing Count; the same 0 to Count-1 range as
        /// SqGetItem applies, and an out-of-range write leaves the list untouched.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var lst = (List<Gridlines>)gch.Target;
                if (index < 0 || index >= lst.Count)
                    return (int)SiApiResult.IndexOutOfRange;
                lst[index] = ((Gridlines)GenericMarshaler.ToObjInstance(iarg_0));
                return (int)SiApiResult.Success;
            }
            catch (PyInterruptContextException e)
            {
                return (int)SiApiResult.InterrupnException;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)SiApiResult.InterrupnException;
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem: a bad index throws from the indexer, is reported,
        /// and the list stays unchanged with no result returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                ((List<Gridlines>)gch.Target)[index] = ((Gridlines)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region CS2PY list MembersExtensions implementation

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var lst = ((List<Gridlines>)gch.Target);
                // Clamps the position the way Python's insert does: with Count 3, -1 becomes 2
                // (before the last item), -10 becomes -7 and then 0 (front), and 9 becomes 3
                // (append).
                if (index < 0)
                    index += lst.Count;
                if (index < 0)
                    index = 0;
                if (index > lst.Count)
                    index = lst.Count;
                lst.Insert(index, ((Gridlines)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same bounds rule as SqGetItem with no negative wrapping; on success the later
        /// items shift down by one.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var lst = (List<Gridlines>)gch.Target;
                if (index < 0 || index >= lst.Count)
                    return (int)SiApiResult.IndexOutOfRange;
                lst.RemoveAt(index);
                return (int)SiApiResult.Success;
            }
            catch (PyInterruptContextException)
            {
                return (int)SiApiResult.InterrupnException;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)SiApiResult.InterrupnException;
            }
        }

        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var lst = (List<Gridlines>)gch.Target;

                // An empty list returns 1 at once, before any index check, and the output pointer
                // is not written.
                if (lst.Count == 0)
                    return 1;

                // Without an index the last item is taken; a negative index is then shifted by
                // Count, so with Count 4, -1 gives 3 and -5 gives -1, which fails the range test
                // below.
                if (hasIndex == 0)
                    index = lst.Count - 1;

                if (index < 0)
                    index += lst.Count;

                if (index < 0 || index >= lst.Count)
                    return (int)SiApiResult.IndexOutOfRange;

                // The item is read before RemoveAt so it can still be marshalled after it has left
                // the list.
                var item = lst[index];
                lst.RemoveAt(index);

                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return (int)SiApiResult.Success;
            }
            catch (PyInterruptContextException)
            {
                return (int)SiApiResult.InterrupnException;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)SiApiResult.InterrupnException;
            }
        }

        /// <summary>
        /// Only grows Capacity and never shrinks it, so a smaller request does nothing; Count is
        /// never changed.
        /// </summary>
        static void TryEnsureCapacity(List<Gridlines> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var lst = (List<Gridlines>)gch.Target;
                // incCapacity is extra room beyond the current Count: with Count 10 and
                // incCapacity 5, Capacity becomes at least 15.
                TryEnsureCapacity(lst, lst.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion

        #region CS2PY list sq_*_inplace helpers

        /// <summary>
        /// A factor of zero or below empties the list, as list *= 0 does in Python.
        /// </summary>
        static void InplaceRepeat(List<Gridlines> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int savedCount = list.Count;

            TryEnsureCapacity(list, savedCount * value);

            // With 2 items and value 3, capacity is set to 6, value drops to 2, and two passes
            // each append the original 2 items, ending with 6; reading only indices below
            // savedCount stops newly appended items from being copied again.
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < savedCount; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint used only for pre-allocation, trying the generic, read-only and
        /// non-generic collection interfaces in turn; a source with none of them yields 0, which
        /// leaves capacity as it is instead of failing.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            var collTarg = obj as ICollection<Gridlines>;
            if (collTarg != null)
                return collTarg.Count;

            var irocollTarg = obj as IReadOnlyCollection<Gridlines>;
            if (irocollTarg != null)
                return irocollTarg.Count;

            var csharpCollTarg = obj as ICollection;
            if (csharpCollTarg != null)
                return csharpCollTarg.Count;

            return 0;
        }

        #endregion

        #region CS2PY list sq_py_inplace implementation

        /// <summary>
        /// Implements list += other: returns 1 when the items were appended, 0 when the source
        /// cannot be enumerated, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Gridlines> enumerator = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var selfList = (List<Gridlines>)gch.Target;
                // A Normal variant holds the source object directly; any other kind holds a
                // wrapper whose Target is the real source.
                var srcObj = srcPtr->Kind == VariantKind.Normal
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target
                    ;

                // Concatenating the list to itself goes through InplaceRepeat, because enumerating
                // a List while adding to it throws InvalidOperationException.
                if (ReferenceEquals(selfList, srcObj))
                {
                    InplaceRepeat(selfList, 2);
                    return 1;
                }
                else
                {
                    // get enumerator
                    var collSrc = srcObj as IEnumerable<Gridlines>;
                    // A source that is neither an IEnumerable nor an IEnumerator of Gridlines
                    // yields 0 and leaves the list unchanged.
                    if (collSrc != null)
                    {
                        enumerator = collSrc.GetEnumerator();
                        if (enumerator == null)
                            return 0;
                    }
                    else
                    {
                        // A source that is itself an enumerator is read from its current position
                        // onward, and the finally block disposes it as well.
                        var irocollSrc = srcObj as IEnumerator<Gridlines>;
                        if (irocollSrc != null)
                        {
                            enumerator = irocollSrc;
                        }
                        else
                            return 0;
                    }

                    // ensure capacity of self list
                    TryEnsureCapacity(selfList, selfList.Count + GetLengthOf(srcObj));

                    // do concat
                    while (enumerator.MoveNext())
                        selfList.Add(enumerator.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Runs on every exit, including the early returns and caught exceptions, so the
                // enumerator is released even when an Add fails midway.
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Thin wrapper over InplaceRepeat; a value of zero or below clears the list instead of
        /// being reported as an error.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Gridlines>)gch.Target;

                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion

        #region CS2PY list mp_*_ex implementation

        /// <summary>
        /// Set slice of Mapping - extended version
        /// </summary>
        /// <param name="listPtr">pointer to C# mapping wrapper object</param>        
        /// <param name="srcPtr">VariantArg</param>
        /// <param name="start">Slice start index</param>
        /// <param name="length">Count of items</param>
        /// <param name="step">Step of items</param>
        /// <returns>Returns return code</returns>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Gridlines> enumerator = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var targ = (List<Gridlines>)gch.Target;
                var srcObj = srcPtr->Kind == VariantKind.Normal
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target
                    ;

                // When a list is assigned to a slice of itself, the source is read from a copy
                // taken before any element is written.
                if (ReferenceEquals(targ, srcObj))
                {
                    srcObj = new List<Gridlines>(targ);
                }
                {
                    // get enumerator
                    var collSrc = srcObj as IEnumerable<Gridlines>;
                    // Only IEnumerable sources are accepted here; unlike SqInplaceConcat, a bare
                    // enumerator yields 0 before any write.
                    if (collSrc != null)
                    {
                        enumerator = collSrc.GetEnumerator();
                        if (enumerator == null)
                            return 0;
                    }
                    else
                        return 0;
                    
                    // do Replace
                    for (int i = 0, targInd = start; i < length; i++)
                    {
                        // The slice positions are start, start + step and so on: with start 1,
                        // step 2 and length 3 the writes go to 1, 3 and 5. A source that runs
                        // short throws here, after the earlier positions have already been
                        // overwritten.
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        targ[targInd] = enumerator.Current;
                        targInd += step;
                    }
                    // len + 1 
                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                // 1 means the whole slice was replaced; a length mismatch raises
                // ArgumentException, which is reported and returns -1.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                enumerator?.Dispose();
            }
        }
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var ssmtc = (List<Gridlines>)gch.Target;

                // For step -1, the length items ending at start are removed as one contiguous
                // block.
                if(step == -1)
                {
                    // With start 5 and length 3 this removes indices 3, 4 and 5 through
                    // RemoveRange(3, 3).
                    ssmtc.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // For any other step, each RemoveAt shifts the later items down by one before
                    // the next index, targInd + step, is used.
                    for (int i = 0, targInd = start; i < length; i++)
                    {
                        ssmtc.RemoveAt(targInd);
                        targInd += step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                ((List<Gridlines>)gch.Target).Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A reverse value of 1 sorts with btp_mHiToLoSort, and every other value sorts ascending
        /// with the default comparer; both go through List.Sort, which is not a stable sort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Gridlines>)gch.Target;
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Searches from start up to but not including end for the first equal item and returns its
        /// absolute index. It returns -1 when the item is absent, when the range is empty, or on
        /// failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Gridlines>)gch.Target;

                // A negative start is shifted by Count and floored at 0: with Count 5, -2 becomes
                // 3 and -7 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0)
                    end = list.Count;

                if (end < 0)
                {
                    // A negative end is shifted by Count. With Count 5, -1 becomes 4 and -3
                    // becomes 2.
                    end += list.Count;
                }

                // Capping end at Count keeps IndexOf's count argument in range; an end that is
                // still negative, or a start past end, makes start < end false and gives -1.
                if (end > list.Count)
                    end = list.Count;

                if(start < end)
                    return list.IndexOf(((Gridlines)GenericMarshaler.ToObjInstance(iarg_0)), start, end - start);

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches with EqualityComparer.Default, the same equality List.Contains and
        /// List.IndexOf use, so the result agrees with SqContains and IndexBy.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Gridlines>)gch.Target;
                var obj = ((Gridlines)GenericMarshaler.ToObjInstance(iarg_0));

                int num = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Gridlines>.Default.Equals(list[i], obj))
                        num++;
                }
                return num;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A Normal variant is cast and returns the same list object, while PyList and PySequence
        /// variants are built into a list by the HlpList_86B07AE0 helpers. Any other kind throws
        /// NotImplementedException, and nothing is caught here, so exceptions reach the caller.
        /// </summary>
        internal static unsafe List<Gridlines> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case VariantKind.Normal:
                    return (List<Gridlines>)GenericMarshaler.ToObjInstance(arg->Value);
                case VariantKind.PyList:
                    return HlpList_86B07AE0.CreateListFromPyList(arg->Value, origin);
                case VariantKind.PySequence:
                    return HlpList_86B07AE0.CreateListFromPySequence(arg->Value, origin);
                default:
                    throw new NotImplementedException();
            }
        }

        #region CS2PY list BtyeParady: Std. Methods

        /// <summary>
        /// Returns 1 with the output written for null or for a List of Gridlines, 0 for any other
        /// object with the output left unwritten, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // List<Gridlines>
                var typedObj = obj as List<Gridlines>;
                if (typedObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedObj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but has no null case: the input goes through ToNotNullInstance,
        /// and only a List of Gridlines yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // List<Gridlines>
                var typedObj = GenericMarshaler.ToNotNullInstance(iarg_0) as List<Gridlines>;
                if (typedObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedObj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The is test also accepts subclasses of List of Gridlines, matching the as casts in
        /// btp_CastTo and btp_CastAs.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            // List<Gridlines>
            return obj is List<Gridlines>? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so an object of the wrong type throws InvalidCastException, which is
        /// reported; failure here returns 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                            (List<Gridlines>)(GenericMarshaler.ToObjInstance(iarg_0))
                        );
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Passes the Type object for List of Gridlines out through the pointer; returns 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Gridlines>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        /// <summary>
        /// Used by Sort when reverse is 1; it wraps Comparer&lt;Gridlines&gt;.Default in
        /// ReverseComparer and is created once and shared by every call.
        /// </summary>
        static IComparer<Gridlines> btp_mHiToLoSort = new ReverseComparer<Gridlines>(Comparer<Gridlines>.Default);
    }
}
