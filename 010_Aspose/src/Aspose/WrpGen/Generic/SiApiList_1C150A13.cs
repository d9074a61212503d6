/*
 * Native callers operate on a List<int> held by a GCHandle using Python-style sequence operations:
 * length, get and set item, insert, pop, remove, slice assignment and deletion, in-place
 * concatenation and repetition, sort, index and count, along with type-check and cast helpers.
 * Each entry point resolves the handle to the list on every call, and the only shared state is the
 * static descending comparer. The index-based methods return 0 for success, 2 for an out-of-range
 * index and 3 for an exception. Other methods mostly signal failure with -1, while void methods
 * only report errors. Exceptions other than the interrupt exception go to
 * ExchangeHost.ReportException before the method returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

using T  = System.Int32;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_1C150A13
    {
        /// <summary>
        /// Returns Count, or -1 if the handle cannot be resolved or its target is not a
        /// List&lt;int&gt;.
        /// </summary>
        public static int SqLength( IntPtr listPtr)
        {
            try
            {
                List<T> target = (List<T>)(GCHandle.FromIntPtr(listPtr)).Target;
                return target.Count;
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
        /// This method has no return value, so a caller cannot detect failure from the call itself;
        /// errors are only reported.
        /// </summary>
        public static void Add( IntPtr listPtr,  T iarg_0)
        {
            try
            {
                List<T> target = (List<T>)(GCHandle.FromIntPtr(listPtr)).Target;
                target.Add(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Success is detected by comparing Count before and after the call. List.Remove removes
        /// only the first equal element, so the result is 1 when one was removed and 0 when none
        /// matched.
        /// </summary>
        public static int Remove( IntPtr listPtr,  T iarg_0)
        {
            try
            {
                List<T> target = (List<T>)(GCHandle.FromIntPtr(listPtr)).Target;
                int count = target.Count;
                target.Remove(iarg_0);
                if (target.Count >= count)
                {
                    return 0;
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

        public static void Clear( IntPtr listPtr)
        {
            try
            {
                List<T> target = (List<T>)(GCHandle.FromIntPtr(listPtr)).Target;
                target.Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int SqContains( IntPtr listPtr,  T iarg_0)
        {
            try
            {
                List<T> target = (List<T>)(GCHandle.FromIntPtr(listPtr)).Target;
                // Returns 1 if present, 0 if absent and -1 on an exception.
                if (!(target.Contains(iarg_0)))
                {
                    return 0;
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

        public static unsafe int SqGetItem( IntPtr listPtr,  int index,  T* oarg_0)
        {
            try
            {
                List<T> target = (List<T>)(GCHandle.FromIntPtr(listPtr)).Target;
                int num = index;
                // Only indexes from 0 to Count-1 are accepted. Negative indexes are not wrapped
                // here, so -1 gives 2 rather than the last item.
                if (num < 0 || num >= target.Count)
                {
                    return 2;
                }
                *oarg_0 = target[index];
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

        /// <summary>
        /// There is no bounds check, so a bad index throws inside the try, is reported, and returns
        /// 0. A result of 0 can therefore mean a stored zero or a failure.
        /// </summary>
        public static T SqGetItemNoCheck( IntPtr listPtr,  int index)
        {
            try
            {
                List<T> target = (List<T>)(GCHandle.FromIntPtr(listPtr)).Target;
                return target[index];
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

        public static int SqSetItem( IntPtr listPtr,  int index,  T iarg_0)
        {
            try
            {
                List<T> target = (List<T>)(GCHandle.FromIntPtr(listPtr)).Target;
                int num = index;
                // Same range rule as SqGetItem: a negative or too-large index returns 2 without
                // writing anything.
                if (num < 0 || num >= target.Count)
                {
                    return 2;
                }
                target[index] = iarg_0;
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

        /// <summary>
        /// This is an unchecked write; an out-of-range index is reported and nothing is stored.
        /// </summary>
        public static void SqSetItemNoChek( IntPtr listPtr,  int index,  T iarg_0)
        {
            try
            {
                List<T> target = (List<T>)(GCHandle.FromIntPtr(listPtr)).Target;
                target[index] = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static void Insert( IntPtr listPtr,  int index,  T iarg_0)
        {
            try
            {
                List<T> target = (List<T>)(GCHandle.FromIntPtr(listPtr)).Target;
                // The index is normalised the way Python's insert does it: a negative index counts
                // from the end, then the result is clamped to 0..Count. With Count 3, -1 becomes
                // 2, -5 becomes -2 and then 0, and 7 becomes 3, which appends.
                int num = index;
                if (num < 0)
                {
                    num += target.Count;
                }
                if (num < 0)
                {
                    num = 0;
                }
                else if (num > target.Count)
                {
                    num = target.Count;
                }
                target.Insert(num, iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int RemoveAt( IntPtr listPtr,  int index)
        {
            try
            {
                List<T> target = (List<T>)(GCHandle.FromIntPtr(listPtr)).Target;
                int num = index;
                // Unlike Pop, this method does not wrap negative indexes; anything outside
                // 0..Count-1 returns 2.
                if (num < 0 || num >= target.Count)
                {
                    return 2;
                }
                target.RemoveAt(index);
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

        /// <summary>
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 3 on an
        /// exception, and 0 with the removed value in oarg_0. Without hasIndex it takes the last
        /// item. With Count 4, an index of -1 becomes 3, while -5 becomes -1 and returns 2.
        /// </summary>
        public static unsafe int Pop( IntPtr listPtr,  int hasIndex,  int index,  T* oarg_0)
        {
            try
            {
                List<T> target = (List<T>)(GCHandle.FromIntPtr(listPtr)).Target;
                if (target.Count == 0)
                {
                    return 1;
                }
                int num = ( (hasIndex != 0) ? index : (target.Count - 1));
                if (num < 0)
                {
                    num += target.Count;
                }
                if (num < 0 || num >= target.Count)
                {
                    return 2;
                }
                // The value is read before RemoveAt so that it can still be returned after the
                // element is gone.
                T result = target[num];
                target.RemoveAt(num);
                *oarg_0 = result;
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

        /// <summary>
        /// Capacity is only ever raised. Smaller requests are ignored because setting Capacity
        /// below Count would throw.
        /// </summary>
        private static void TryEnsureCapacity(List<T> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity( IntPtr listPtr,  int incCapacity)
        {
            try
            {
                List<T> list = (List<T>)(GCHandle.FromIntPtr(listPtr)).Target;
                // incCapacity is relative to the current Count: with Count 10 and incCapacity 5,
                // capacity is raised to at least 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Repeats the list in place like Python's *= operator. A value of 0 or less empties the
        /// list and 1 leaves it unchanged. With value 3, [1,2] becomes [1,2,1,2,1,2] through two
        /// passes over the first count items, so items appended during a pass are not copied again
        /// within it.
        /// </summary>
        private static void InplaceRepeat(List<T> list,  int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int count = list.Count;
            TryEnsureCapacity(list, count * value);
            int num = value - 1;
            for (int i = 0; i < num; i++)
            {
                for (int j = 0; j < count; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Provides a size hint for preallocation. A source that exposes no count returns 0, and
        /// the list then grows as items are added.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<T> collection)
            {
                return collection.Count;
            }
            if (obj is IReadOnlyCollection<T> collection2)
            {
                return collection2.Count;
            }
            if (obj is ICollection collection3)
            {
                return collection3.Count;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 after appending, 0 when the source is neither IEnumerable&lt;int&gt; nor
        /// IEnumerator&lt;int&gt;, and -1 on an exception. The enumerator is disposed in finally on
        /// every path.
        /// </summary>
        public static unsafe int SqInplaceConcat( IntPtr listPtr,  VariantArg* srcPtr)
        {
            IEnumerator<T> enumerator = null;
            try
            {
                List<T> list = (List<T>)(GCHandle.FromIntPtr(listPtr)).Target;
                // Kind 0 unmarshals the value directly; any other Kind is treated as an
                // ISiApiStruct, and its Target is used.
                object obj = ( (((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target));
                // Appending a list to itself is handled as a doubling. Enumerating a List<T> while
                // adding to it would throw InvalidOperationException.
                if (list == obj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (obj is IEnumerable<T> enumerable)
                {
                    enumerator = enumerable.GetEnumerator();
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
                // A bare enumerator is drained from its current position. GetLengthOf usually
                // gives 0 for it, so no capacity is reserved in advance.
                enumerator = obj as IEnumerator<T>;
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

        public static void SqInplaceRepeat( IntPtr listPtr,  int value)
        {
            try
            {
                List<T> list = (List<T>)(GCHandle.FromIntPtr(listPtr)).Target;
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
        /// Writes the source into the extended slice of length positions that starts at start and
        /// moves by step. The positions are used as given, so an index outside the list throws and
        /// yields -1. Returns 1 on success, 0 when the source is not IEnumerable&lt;int&gt;, and -1
        /// on a length mismatch or any other exception.
        /// </summary>
        public static unsafe int MpSetItems( IntPtr listPtr,  VariantArg* srcPtr,  int start,  int length,  int step)
        {
            IEnumerator<T> enumerator = null;
            try
            {
                GCHandle target = GCHandle.FromIntPtr(listPtr);
                List<T> list = (List<T>)target.Target;
                object obj = ( (((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target));
                
                // Assigning a list to its own slice reads the source from a copy taken before any
                // element is written.
                if (list == obj)
                {
                    obj = new List<T>(list);
                }
                
                if (!(obj is IEnumerable<T> enumerable))
                {
                    return 0;
                }
                
                enumerator = enumerable.GetEnumerator();
                if (enumerator == null)
                {
                    return 0;
                }
                
                int num = 0;
                // Example: start 1, step 2 and length 3 write positions 1, 3 and 5 from the first
                // three source items.
                for (int num2 = start; num < length; num2 += step)
                {
                    if (!enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[num2] = enumerator.Current;
                    num++;
                }
                
                // A source with leftover items also fails, so the sizes must match exactly. Items
                // already written before the mismatch are not restored.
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
        /// Deletes a slice; a step of -1 is removed as one contiguous range ending at start.
        /// </summary>
        public static void MpRemoveItems( IntPtr listPtr,  int start,  int length,  int step)
        {
            try
            {
                List<T> list = (List<T>)(GCHandle.FromIntPtr(listPtr)).Target;
                if (step == -1)
                {
                    // The range ends at start: with start 5 and length 3, the items at indexes 3,
                    // 4 and 5 are removed.
                    list.RemoveRange(start - length + 1, length);
                    return;
                }
                int num = 0;
                // Each RemoveAt shifts later items left, while num2 keeps advancing by step from
                // the original start. With start 0, step 2 and length 2, index 0 is removed first,
                // then index 2 of the shortened list.
                for (int num2 = start; num < length; num2 += step)
                {
                    list.RemoveAt(num2);
                    num++;
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static void Reverse( IntPtr listPtr)
        {
            try
            {
                List<T> target = (List<T>)(GCHandle.FromIntPtr(listPtr)).Target;
                target.Reverse();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static void Sort( IntPtr listPtr,  int reverse)
        {
            try
            {
                List<T> target = (List<T>)(GCHandle.FromIntPtr(listPtr)).Target;
                // Only a reverse value of exactly 1 sorts descending; any other value sorts
                // ascending with the default comparer.
                if (reverse == 1)
                {
                    target.Sort(btp_mHiToLoSort);
                }
                else
                {
                    target.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int IndexBy( IntPtr listPtr,  int hasStart,  int start,  int hasEnd,  int end,  T iarg_0)
        {
            try
            {
                List<T> target = (List<T>)(GCHandle.FromIntPtr(listPtr)).Target;
                // Searches the half-open range [start, end). A negative start counts from the end
                // and is clamped at 0, end defaults to Count and is capped at Count, and an empty
                // range returns -1.
                int num = start;
                if (num < 0)
                {
                    num += target.Count;
                    if (num < 0)
                    {
                        num = 0;
                    }
                }
                int num2 = ( (hasEnd != 0) ? end : target.Count);
                if (num2 < 0)
                {
                    // Adds Count, so end -1 maps to Count - 1 and the last item
                    // is left out of range.
                    num2 += target.Count;
                }
                if (num2 > target.Count)
                {
                    num2 = target.Count;
                }
                if (num >= num2)
                {
                    return -1;
                }
                // IndexOf takes a count rather than an end. With Count 5, start 1 and end -1, end
                // becomes 4, so indexes 1 to 3 are searched with a count of 3; the result is -1 if
                // the item is absent.
                return target.IndexOf(iarg_0, num, num2 - num);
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

        public static int CountOf( IntPtr listPtr,  T iarg_0)
        {
            try
            {
                List<T> target = (List<T>)(GCHandle.FromIntPtr(listPtr)).Target;
                // Counts matches with EqualityComparer<int>.Default over the whole list, returning
                // -1 if an exception occurs.
                T x = iarg_0;
                int num = 0;
                for (int i = 0; i < target.Count; i++)
                {
                    if (EqualityComparer<T>.Default.Equals(target[i], x))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Produces a List&lt;int&gt; from a VariantArg according to its Kind. Kind 0 unmarshals an
        /// existing object and casts it. Kinds 2 and 3 build a list through HlpList_1C150A13's
        /// CreateListFromPyList and CreateListFromPySequence. Any other Kind throws
        /// NotImplementedException.
        /// </summary>
        internal static unsafe List<T> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (List<T>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == 2)
            {
                return HlpList_1C150A13.CreateListFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == 3)
            {
                return HlpList_1C150A13.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotImplementedException();
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: FromObjInstance(null) is written and 1
                // is returned.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is List<T>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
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
        /// Takes a raw IntPtr rather than a VariantArg, so no ISiApiStruct unwrapping happens
        /// before the type test. Returns 1, 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs( IntPtr iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is List<T> list)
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable( IntPtr iarg_0)
        {
            // There is no try block here, so a conversion error propagates to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is List<T>))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj( IntPtr iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((List<T>)GenericMarshaler.ToObjInstance(iarg_0));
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

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<T>));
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
        /// Created once for the class and passed to List.Sort when Sort is called with reverse
        /// equal to 1.
        /// </summary>
        private static IComparer<T> btp_mHiToLoSort = new ReverseComparer<T>(Comparer<T>.Default);
    }
}
