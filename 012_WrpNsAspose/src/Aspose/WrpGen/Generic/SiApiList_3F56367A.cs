/*
 * Exposes a List<Aspose.Tasks.Filter> to native callers as static entry points that receive the
 * list as a GCHandle passed in an IntPtr, and exchange elements as IntPtr or VariantArg values
 * converted through GenericMarshaler. Each list operation first resolves the handle back to the
 * list, then converts its arguments, performs one List call or a small index computation, and
 * marshals any result back. Apart from btp_IsAssignable, every method catches its own exceptions:
 * an interrupt exception is swallowed quietly, and any other is passed to
 * ExchangeHost.ReportException before an error value is returned. The btp_ methods at the end
 * test, cast and describe the list type itself, and Sort shares one static comparer field.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Return codes differ by group: most int methods give -1 on failure, SqGetItem, SqSetItem,
    /// RemoveAt and Pop give 0 on success, 2 for a bad index and 3 after an exception, while
    /// btp_ReInterpretObj and btp_TypeOf give 0 on failure; void methods return nothing, so a
    /// caller cannot tell that they failed.
    /// </summary>
    public static class SiApiList_3F56367A
    {
        /// <summary>
        /// A valid length is never negative, so -1 can only mean that the call failed.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from a live GCHandle, and the cast below throws
                // InvalidCastException if the handle holds anything other than this list type;
                // that exception is reported like any other.
                GCHandle contextGch = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.Filter> lhsObj = (List<Aspose.Tasks.Filter>)contextGch.Target;
                return lhsObj.Count;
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

        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle contextGch = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.Filter> lhsObj = (List<Aspose.Tasks.Filter>)contextGch.Target;
                // The argument is converted to object and then cast, so a value of another type
                // throws InvalidCastException, which is reported; because Add returns void, the
                // caller gets no status.
                object val_0 = (object)GenericMarshaler.ToObjInstance(iarg_0);
                lhsObj.Add((Aspose.Tasks.Filter)val_0);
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
        /// Returns 1 when an element equal to the argument was removed and 0 when none was found,
        /// judged by comparing Count before and after; only the first match is removed, and
        /// failures give -1.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle contextGch = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.Filter> lhsObj = (List<Aspose.Tasks.Filter>)contextGch.Target;
                int oldLength = lhsObj.Count;
                object val_0 = (object)GenericMarshaler.ToObjInstance(iarg_0);
                lhsObj.Remove((Aspose.Tasks.Filter)val_0);
                return lhsObj.Count < oldLength ? 1 : 0;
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
                GCHandle contextGch = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.Filter> lhsObj = (List<Aspose.Tasks.Filter>)contextGch.Target;
                lhsObj.Clear();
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
        /// Returns 1 or 0 for membership under the element type's default equality and -1 on
        /// failure, so a caller must treat a negative result as an error, not as false.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle contextGch = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.Filter> lhsObj = (List<Aspose.Tasks.Filter>)contextGch.Target;
                object val_0 = (object)GenericMarshaler.ToObjInstance(iarg_0);
                return lhsObj.Contains((Aspose.Tasks.Filter)val_0) ? 1 : 0;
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
        /// Writes the marshaled element to *oarg_0 only when returning 0; a negative index is not
        /// wrapped and gives 2 like any index of Count or more, and on 2 or 3 the output slot is
        /// left untouched.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle contextGch = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.Filter> lhsObj = (List<Aspose.Tasks.Filter>)contextGch.Target;
                if (index < 0 || index >= lhsObj.Count)
                {
                    return 2;
                }
                Aspose.Tasks.Filter item = (Aspose.Tasks.Filter)lhsObj[index];
                *oarg_0 = GenericMarshaler.FromObjInstance((object)item);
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
        /// Has no bounds test: an index outside the list makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero, so the range
        /// check is left to the caller.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle contextGch = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.Filter> lhsObj = (List<Aspose.Tasks.Filter>)contextGch.Target;
                Aspose.Tasks.Filter item = (Aspose.Tasks.Filter)lhsObj[index];
                return GenericMarshaler.FromObjInstance((object)item);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Checks the index before converting the argument, so an out-of-range index returns 2
        /// without touching the argument; a value of the wrong type throws on the cast, is reported
        /// and gives 3, leaving the slot unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle contextGch = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.Filter> lhsObj = (List<Aspose.Tasks.Filter>)contextGch.Target;
                if (index < 0 || index >= lhsObj.Count)
                {
                    return 2;
                }
                object val_0 = (object)GenericMarshaler.ToObjInstance(iarg_0);
                lhsObj[index] = (Aspose.Tasks.Filter)val_0;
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
        /// Performs the same assignment as SqSetItem without the range test; a bad index throws
        /// from the indexer and is only reported, since the method returns nothing.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle contextGch = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.Filter> lhsObj = (List<Aspose.Tasks.Filter>)contextGch.Target;
                object val_0 = (object)GenericMarshaler.ToObjInstance(iarg_0);
                lhsObj[index] = (Aspose.Tasks.Filter)val_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle contextGch = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.Filter> lhsObj = (List<Aspose.Tasks.Filter>)contextGch.Target;
                // A negative index wraps once by Count, and the result is then clamped to
                // 0..Count, so Insert never fails on position. With Count 3, -1 becomes 2 and
                // lands before the last element, -5 becomes -2 and then 0 at the front, and 10
                // becomes 3, which appends.
                if (index < 0)
			    {
                    index += lhsObj.Count;
			    }
                if (index < 0)
			    {
                    index = 0;
			    }
			    if (index > lhsObj.Count)
			    {
                    index = lhsObj.Count;
			    }
                object val_0 = (object)GenericMarshaler.ToObjInstance(iarg_0);
                lhsObj.Insert(index, (Aspose.Tasks.Filter)val_0);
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
        /// Unlike Insert, this method does not wrap negative indexes; they return 2.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle contextGch = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.Filter> lhsObj = (List<Aspose.Tasks.Filter>)contextGch.Target;
                if (index < 0 || index >= lhsObj.Count)
                {
                    return 2;
                }
                lhsObj.RemoveAt(index);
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
        /// Returns 1 for an empty list. Otherwise hasIndex 0 selects the last element and a
        /// negative index wraps once: with Count 4, index -1 becomes 3, while -5 becomes -1 and
        /// returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle contextGch = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.Filter> lhsObj = (List<Aspose.Tasks.Filter>)contextGch.Target;
                if (lhsObj.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = lhsObj.Count - 1;
                }
                if (index < 0)
                {
                    index += lhsObj.Count;
                }
                if (index < 0 || index >= lhsObj.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt and marshaled after it, so if marshaling
                // throws, the element is already gone from the list and the call returns 3.
                Aspose.Tasks.Filter p_0 = (Aspose.Tasks.Filter)lhsObj[index];
                lhsObj.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance((object)p_0);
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
        /// Only ever grows the buffer, which also keeps Capacity from being set below Count, a case
        /// in which List throws.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Tasks.Filter> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle contextGch = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.Filter> lhsObj = (List<Aspose.Tasks.Filter>)contextGch.Target;
                // incCapacity is extra room beyond the current elements, not a total: with Count
                // 10 and incCapacity 5, capacity rises to at least 15.
                TryEnsureCapacity(lhsObj, lhsObj.Count + incCapacity);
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
        /// Repeats the list contents value times in place, and zero or negative clears the list.
        /// The original length is captured first, and capacity is raised to length * value so the
        /// appends do not reallocate over and over.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Tasks.Filter> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int length = list.Count;

            TryEnsureCapacity(list, length * value);

            // One copy is already present, so only value - 1 more passes append. With [a, b] and
            // value 3, two passes give [a, b, a, b, a, b]; an empty list stays empty.
            --value;

            // Reading list[j] for j below the captured length stays stable while appending,
            // because additions only go to the end.
            for (int i = 0; i < value; ++i)
            for (int j = 0; j < length; ++j)
                list.Add(list[j]);
        }

        /// <summary>
        /// The size serves only as a capacity hint for concatenation; a source that is none of
        /// these collection types yields 0, which skips the pre-growth but does not limit what gets
        /// copied.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.Tasks.Filter> col)
            {
                return col.Count;
            }
            if (obj is IReadOnlyCollection<Aspose.Tasks.Filter> colRo)
            {
                return colRo.Count;
            }
            if (obj is ICollection colIterable)
            {
                return colIterable.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every element of the source and returns 1, returns 0 if the source is neither an
        /// IEnumerable nor an IEnumerator of the element type, and returns -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Tasks.Filter>? iter = null;
            try
            {
                GCHandle contextGch = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.Filter> lhsObj = (List<Aspose.Tasks.Filter>)contextGch.Target;

                // Kind 0 means the marshaled value is used as it is; any other Kind means the
                // value is an ISiApiStruct whose Target is the real source. MpSetItems unpacks its
                // source the same way.
                object? rhs = srcPtr->Kind == 0 ? (object?)GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object?)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Concatenating the list with itself is done by doubling it, because enumerating a
                // List while adding to it throws InvalidOperationException; List does not override
                // Equals, so this is a reference comparison.
                if(object.Equals(lhsObj, rhs))
				{
                    InplaceRepeat(lhsObj, 2);
                    return 1;
				}
                if (rhs is IEnumerable<Aspose.Tasks.Filter> enum1)
                {
                    iter = enum1.GetEnumerator();
                    if(iter == null)
                        return 0;
                }
                else if (rhs is IEnumerator<Aspose.Tasks.Filter> eumt)
                {
                    // A bare enumerator is consumed from its current position, and the finally
                    // block disposes it, so the caller's enumerator cannot be reused afterwards.
                    iter = eumt;
                    if (iter == null)
                        return 0;
                }
                else
                {
                    return 0;
                }
                TryEnsureCapacity(lhsObj, lhsObj.Count + GetLengthOf(rhs));
                // If the source throws partway through, the elements already added stay in the
                // list and the call returns -1.
                while (iter.MoveNext())
                {
                    lhsObj.Add(iter.Current);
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
                // Disposal runs on every exit after the enumerator is obtained, including the
                // exception paths.
                if(iter != null)
                    iter.Dispose();
            }
        }

        /// <summary>
        /// Delegates to InplaceRepeat: a value of 1 leaves the list unchanged, and 0 or less
        /// empties it.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle contextGch = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.Filter> lhsObj = (List<Aspose.Tasks.Filter>)contextGch.Target;
                InplaceRepeat(lhsObj, value);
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
        /// Assigns source elements to positions start, start + step and onward for length steps,
        /// with start, length and step already resolved by the caller; with start 1, length 3 and
        /// step 2, positions 1, 3 and 5 are written. Returns 1 on success, 0 for an unsupported
        /// source and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Tasks.Filter>? iter = null;
            try
            {
                GCHandle contextGch = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.Filter> lhsObj = (List<Aspose.Tasks.Filter>)contextGch.Target;

                object? rhs = srcPtr->Kind == 0 ? (object?)GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object?)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning the list to a slice of itself does not read from an enumerator of the
                // same list, since the list is written during the loop. The source is read from a
                // copy taken before any element is written.
                if(object.Equals(lhsObj, rhs))
				{
                    rhs = new List<Aspose.Tasks.Filter>(lhsObj);
				}
                {
                    // Only IEnumerable sources are accepted here, unlike SqInplaceConcat, which
                    // also takes a bare enumerator.
                    if (rhs is IEnumerable<Aspose.Tasks.Filter> enum1)
                    {
                        iter = enum1.GetEnumerator();
                        if(iter == null)
                            return 0;
                    }
                    else
                    {
                        return 0;
                    }
                    int pos = start;
                    for (int i = 0; i < length; ++i)
                    {
                        // When the source is shorter than length, the call fails here after the
                        // earlier positions were already overwritten, and those writes stay in
                        // place.
                        if (!iter.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        // pos is not range-checked; a position outside the list throws from the
                        // indexer and is reported the same way as a length mismatch.
                        lhsObj[pos] = iter.Current;
                        pos += step;
                    }
                    // One more MoveNext detects a source longer than length, so the source must
                    // yield exactly length elements.
                    if (iter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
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
            finally
            {
                if(iter != null)
                    iter.Dispose();
            }
        }

        /// <summary>
        /// Removes length elements selected by start and step, both resolved by the caller; as a
        /// void method it reports failures only through ExchangeHost.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle contextGch = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.Filter> lhsObj = (List<Aspose.Tasks.Filter>)contextGch.Target;
                // With step -1 the removed positions form one contiguous run, so this path removes
                // length elements ending at start in one call.
                if(step == -1)
                {
                    // With start 5 and length 3, RemoveRange(3, 3) removes indexes 3, 4 and 5.
                    lhsObj.RemoveRange(start - length + 1, length);
                    
                }
				else
				{
                    int pos = start;
                    for (int i = 0; i < length; ++i)
                    {
                        lhsObj.RemoveAt(pos);
                        pos += step;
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

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle contextGch = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.Filter> lhsObj = (List<Aspose.Tasks.Filter>)contextGch.Target;
                lhsObj.Reverse();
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
        /// A reverse value of 1 sorts with the shared btp_mHiToLoSort comparer, and any other value
        /// uses the default comparer. List.Sort is not stable, so equal elements may change their
        /// relative order, and if the comparer cannot order the elements, the exception is only
        /// reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle contextGch = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.Filter> lhsObj = (List<Aspose.Tasks.Filter>)contextGch.Target;
                if(reverse == 1)
                    lhsObj.Sort(btp_mHiToLoSort);
                else
                    lhsObj.Sort();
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
        /// Returns the position, within the whole list, of the first element equal to the argument
        /// inside [start, end). It returns -1 when the element is absent, when the range is empty
        /// or on failure, so these cases look the same. hasStart is not read, and start is used as
        /// passed.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle contextGch = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.Filter> lhsObj = (List<Aspose.Tasks.Filter>)contextGch.Target;
                
                // A negative start wraps once and is clamped to 0: with Count 4, -2 becomes 2 and
                // -9 becomes 0.
                if(start < 0)
                {
                    start += lhsObj.Count;
                    if(start < 0)
                        start = 0;
                }
                if(hasEnd == 0)
                {
                    end = lhsObj.Count;
                }
                // A negative end wraps as Count + end. For example, with Count 4, end -1
                // becomes 3.
                if(end < 0)
                {
                    end += lhsObj.Count;
                }
				// Only the upper bound is clamped; an end still negative after wrapping, or a
				// start past Count, makes start < end false, so the method returns -1 instead of
				// letting IndexOf throw.
				if(end > lhsObj.Count)
				{
                    end = lhsObj.Count;
				}

                if(start < end)
				{
                    object val_0 = (object)GenericMarshaler.ToObjInstance(iarg_0);
                    return lhsObj.IndexOf((Aspose.Tasks.Filter)val_0, start, end - start);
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches with the default EqualityComparer, so a null argument counts null entries
        /// and a type that overrides Equals is compared by value; -1 means failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle contextGch = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.Filter> lhsObj = (List<Aspose.Tasks.Filter>)contextGch.Target;
                object val_0 = (object)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for(int i = 0; i < lhsObj.Count; ++i)
				{
                    if (EqualityComparer<Aspose.Tasks.Filter>.Default.Equals(lhsObj[i], (Aspose.Tasks.Filter)val_0))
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

        /// <summary>
        /// Casts a VariantArg to this list type: a null source succeeds with 1 and a marshaled
        /// null, a List&lt;Aspose.Tasks.Filter&gt; succeeds with 1 and the same object, any other
        /// type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object? srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(srcObj == null)			
				{
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
                    return 1;
                }
                if (srcObj is List<Aspose.Tasks.Filter> val_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)val_0);
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Works like btp_CastTo, but reads the source with ToNotNullInstance and has no null
        /// branch, so only an actual list yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object? srcObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (srcObj is List<Aspose.Tasks.Filter> val_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)val_0);
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Has no exception handling, so anything thrown while converting the argument reaches the
        /// caller directly instead of being reported; returns 1 for a
        /// List&lt;Aspose.Tasks.Filter&gt; and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object? srcObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(srcObj is List<Aspose.Tasks.Filter>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing the type first: a mismatched object throws InvalidCastException,
        /// which is reported and gives 0. Here 0 means failure and 1 means success, unlike the -1
        /// used by the cast methods above; a null object passes the cast and is marshaled as null.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object val_0 = (object)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((List<Aspose.Tasks.Filter>)val_0);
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
        /// Hands the caller the Type object for List&lt;Aspose.Tasks.Filter&gt; and returns 1, or
        /// returns 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Tasks.Filter>));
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
        /// Built once when the class is initialized, wrapping the default comparer in
        /// ReverseComparer, and shared by every Sort call made with reverse 1.
        /// </summary>
        private static IComparer<Aspose.Tasks.Filter> btp_mHiToLoSort = new ReverseComparer<Aspose.Tasks.Filter>(Comparer<Aspose.Tasks.Filter>.Default);
    }
}
