/*
 * Exposes list operations on a List<AIResult> to external callers that hold the list only as a
 * GCHandle pointer. Each public entry point turns the pointer back into the list with
 * GCHandle.FromIntPtr, casts its Target, and converts elements in and out through
 * GenericMarshaler.ToObjInstance and FromObjInstance. Failures are not thrown across the boundary.
 * A PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the caller sees a status code instead. The private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf, and the shared comparer field, support the
 * growing, concatenating and sorting entry points.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_67ADF7A5
    {
        #region List<AIResult>

        /// <summary>
        /// Returns the element count, or -1 on failure. Because Count is never negative, -1 cannot
        /// be mistaken for a real length.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // The pointer must come from GCHandle.ToIntPtr on a handle that is still
                // allocated. A zero pointer makes FromIntPtr throw, and that is reported like any
                // other failure.
                var listHandle = GCHandle.FromIntPtr(listPtr);
                return ((List<global::Aspose.OCR.AI.AIResult>)listHandle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.OCR.AI.AIResult>)listHandle.Target;
                // A marshalled object that is not an AIResult fails this cast with
                // InvalidCastException, which is reported and leaves the list unchanged.
                var item = (global::Aspose.OCR.AI.AIResult)GenericMarshaler.ToObjInstance(arg_0);
                list.Add(item);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.OCR.AI.AIResult>)listHandle.Target;
                var item = (global::Aspose.OCR.AI.AIResult)GenericMarshaler.ToObjInstance(arg_0);
                // List.Remove drops only the first equal element. Comparing counts before and
                // after gives 1 when something was removed and 0 when nothing matched.
                var oldCount = list.Count;
                list.Remove(item);
                return list.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        public static void Clear(nint listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.OCR.AI.AIResult>)listHandle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Equality follows EqualityComparer&lt;AIResult&gt;.Default, the same rule CountOf and
        /// IndexBy use. The result is 1 or 0, or -1 on failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.OCR.AI.AIResult>)listHandle.Target;
                var item = (global::Aspose.OCR.AI.AIResult)GenericMarshaler.ToObjInstance(arg_0);
                return list.Contains(item) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Status codes are 0 for success with the item in argOut_0, 2 for an index outside
        /// 0..Count-1, and 3 for a caught exception. Negative indices are not wrapped here, unlike
        /// in Insert and Pop.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.OCR.AI.AIResult>)listHandle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range test. An out-of-range index makes the list indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.OCR.AI.AIResult>)listHandle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same 0/2/3 status codes as SqGetItem. The slot is replaced, so Count stays the
        /// same.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.OCR.AI.AIResult>)listHandle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (global::Aspose.OCR.AI.AIResult)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 3;
            }
        }

        /// <summary>
        /// Like SqSetItem but without the bounds test, so a bad index surfaces only as a reported
        /// exception and the caller gets no status.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.OCR.AI.AIResult>)listHandle.Target;
                list[index] = (global::Aspose.OCR.AI.AIResult)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        public static void Insert(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.OCR.AI.AIResult>)listHandle.Target;
                // The index is normalised before List.Insert, so Insert never throws for range.
                // With 3 items, -1 becomes 2 (before the last item), -10 becomes -7 and then
                // clamps to 0, and 9 clamps to 3 (append).
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (global::Aspose.OCR.AI.AIResult)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.OCR.AI.AIResult>)listHandle.Target;
                // Unlike Insert, an out-of-range or negative index is rejected with status 2
                // rather than clamped.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 3;
            }
        }

        /// <summary>
        /// Status codes are 0 for success with the removed item in argOut_0, 1 for an empty list, 2
        /// for a bad index, and 3 for a caught exception.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.OCR.AI.AIResult>)listHandle.Target;
                if (list.Count == 0)
                {
                    return 1;
                }
                // With hasIndex 0 the passed index is ignored and the last item is taken.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // A negative index wraps once by Count. With 4 items, -1 becomes 3, while -5
                // becomes -1 and is then rejected with status 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt so that it can still be handed back after
                // removal.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 3;
            }
        }

        /// <summary>
        /// Only ever raises Capacity, never lowers it, so a smaller request leaves existing storage
        /// alone.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.OCR.AI.AIResult> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, not an absolute size. With 3 items
        /// and incCapacity 5, capacity becomes at least 8.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.OCR.AI.AIResult>)listHandle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Makes the list hold value back-to-back copies of its current contents, and clears it
        /// when value is zero or negative.
        /// </summary>
        private static void InplaceRepeat(List<global::Aspose.OCR.AI.AIResult> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // n is fixed before appending, and only list[j] for j < n is read. This copies just
            // the original prefix while the list grows. For [a, b] with value 3, the result is [a,
            // b, a, b, a, b].
            int n = list.Count;
            // Reserving n * value slots up front avoids repeated reallocation during the appends.
            TryEnsureCapacity(list, n * value);
            // One copy is already present, so value - 1 further copies are appended.
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < n; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint used only to presize the list. Sources that expose no count, such as a
        /// lazy sequence, yield 0, so no capacity is reserved and the items are still appended.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            {
                var concObj = obj as global::System.Collections.Generic.ICollection<global::Aspose.OCR.AI.AIResult>;
                if (concObj != null)
                {
                    return concObj.Count;
                }
            }

            {
                var concObj = obj as global::System.Collections.Generic.IReadOnlyCollection<global::Aspose.OCR.AI.AIResult>;
                if (concObj != null)
                {
                    return concObj.Count;
                }
            }


            {
                var objColc = obj as System.Collections.ICollection;
                if (objColc != null)
                {
                    return objColc.Count;
                }
            }

            return 0;
        }

        /// <summary>
        /// Appends every item of the source to the list. Returns 1 on success, 0 when the source is
        /// neither an IEnumerable&lt;AIResult&gt; nor an IEnumerator&lt;AIResult&gt;, and -1 on a
        /// caught exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.OCR.AI.AIResult> enumerator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.OCR.AI.AIResult>)listHandle.Target;
                // When Kind is 0 the handle's target is the source itself. Otherwise the target is
                // an ISiApiStruct, and its Target property is the source.
                var obj = srcPtr->Kind == 0 ?
                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                    ((global::Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // A list cannot be enumerated while it is being added to, because List's
                // enumerator throws InvalidOperationException once the list changes. Concatenating
                // a list onto itself is therefore done as a doubling.
                if (object.ReferenceEquals(list, obj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                if (obj is IEnumerable<global::Aspose.OCR.AI.AIResult>)
                {
                    enumerator = ((IEnumerable<global::Aspose.OCR.AI.AIResult>)obj).GetEnumerator();
                }
                else
                {
                    // A bare enumerator is also accepted as a source. It is consumed here and then
                    // disposed in the finally block.
                    enumerator = obj as IEnumerator<global::Aspose.OCR.AI.AIResult>;
                }
                if (enumerator == null)
                {
                    return 0;
                }
                TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
            finally
            {
                // Runs on every exit path, including the early returns, so the enumerator is
                // always released.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Repeats the list in place with InplaceRepeat, so a value of 0 or less empties it.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.OCR.AI.AIResult>)listHandle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Writes length source items into positions start, start + step, start + 2*step and so on.
        /// With start 1, step 2 and length 3, the items go to indices 1, 3 and 5. Returns 1 on
        /// success, 0 for a non-enumerable source, and -1 on a caught exception.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.OCR.AI.AIResult> enumerator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.OCR.AI.AIResult>)listHandle.Target;
                object tmp = (srcPtr->Kind != 0) ?
                        ((global::Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target :
                        GCHandle.FromIntPtr(srcPtr->Value).Target;
                var obj = tmp;
                if (object.ReferenceEquals(list, obj))
                {
                    // The source is read from a copy taken before any element is written.
                    obj = new List<global::Aspose.OCR.AI.AIResult>(list);
                }

                // Unlike SqInplaceConcat, a bare IEnumerator is not accepted here and leads to a
                // return of 0.
                if (obj is IEnumerable<global::Aspose.OCR.AI.AIResult>)
                {
                    enumerator = ((IEnumerable<global::Aspose.OCR.AI.AIResult>)obj).GetEnumerator();
                }
                if (enumerator == null)
                {
                    return 0;
                }

                int cnt = 0;
                int n1 = start;
                while (cnt < length)
                {
                    // The source must supply exactly length items. Too few or too many throws
                    // ArgumentException, which is reported and returns -1. Any slots already
                    // written before the mismatch keep their new values.
                    if (!enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[n1] = enumerator.Current;
                    n1 += step;
                    cnt++;
                }
                if (enumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// The caller supplies start, length and step already resolved to valid positions, because
        /// nothing here checks them.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.OCR.AI.AIResult>)listHandle.Target;
                // A step of -1 removes the contiguous block of length items that ends at start.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    for (int i = 0, j = start; i < length; i++)
                    {
                        list.RemoveAt(j);
                        j += step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        public static void Reverse(nint listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.OCR.AI.AIResult>)listHandle.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Only reverse equal to 1 uses btp_mHiToLoSort. Any other value sorts with the default
        /// comparer for AIResult.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.OCR.AI.AIResult>)listHandle.Target;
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
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match within [start, end), or -1 when there is
        /// none, the range is empty, or a failure occurs.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.OCR.AI.AIResult>)listHandle.Target;
                // A negative start wraps by Count and is floored at 0. With 5 items, start -2
                // becomes 3.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // With hasEnd 0 the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end is offset by Count, so with 5 items, end -1 becomes 4. End is
                // then capped at Count.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // List.IndexOf takes a start and a count, so end - start converts the half-open
                // range. With 5 items, start 1 and end 4 give a count of 3 over indices 1 to 3.
                if (start < end)
                {
                    return list.IndexOf((global::Aspose.OCR.AI.AIResult)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                else
                {
                    return -1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Counts every element equal to the argument under the default equality comparer. Returns
        /// -1 on failure, and 0 is a valid count.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.OCR.AI.AIResult>)listHandle.Target;
                var item = (global::Aspose.OCR.AI.AIResult)GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<global::Aspose.OCR.AI.AIResult>.Default.Equals(list[i], item))
                    {
                        cnt += 1;
                    }
                }
                return cnt;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the input is null or is a List&lt;AIResult&gt;, with the marshalled
        /// result in argOut_1. Returns 0 for any other object, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inputObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds: it is passed to FromObjInstance as null and reported as
                // success.
                if (inputObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inputObj).ToPointer();
                    return 1;
                }
                {
                    var listObj = inputObj as global::System.Collections.Generic.List<global::Aspose.OCR.AI.AIResult>;
                    if (listObj != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(listObj).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but resolves the argument with ToNotNullInstance, so there is no
        /// null branch. Returns 1 on a match, 0 on a mismatch, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var inputObj = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    var listObj = inputObj as global::System.Collections.Generic.List<global::Aspose.OCR.AI.AIResult>;
                    if (listObj != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(listObj).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// The is test also accepts types derived from List&lt;AIResult&gt;. This method has no
        /// try/catch, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var inputObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(inputObj is global::System.Collections.Generic.List<global::Aspose.OCR.AI.AIResult>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so an object of another type throws InvalidCastException, which is
        /// reported. Here 0 means failure and 1 success, unlike the -1 convention elsewhere.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var inputObj = (global::System.Collections.Generic.List<global::Aspose.OCR.AI.AIResult>)GenericMarshaler.ToObjInstance(arg_0);
                var retObj = inputObj;
                *argOut_1 = GenericMarshaler.FromObjInstance(retObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the Type object of the closed List&lt;AIResult&gt; type, returning 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var retObj = typeof(global::System.Collections.Generic.List<global::Aspose.OCR.AI.AIResult>);
                *argOut_0 = GenericMarshaler.FromObjInstance(retObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Static and built once, so every Sort call with reverse 1 shares this ReverseComparer
        /// wrapped around the default AIResult comparer.
        /// </summary>
        private static IComparer<global::Aspose.OCR.AI.AIResult> btp_mHiToLoSort =
            new ReverseComparer<global::Aspose.OCR.AI.AIResult>(Comparer<global::Aspose.OCR.AI.AIResult>.Default);

        #endregion
    }

}
