/*
 * Exposes a List<VbaModuleAttribute> to native callers as a set of static functions, each doing
 * one Python-style sequence operation such as length, item access, insert, pop, slice assignment,
 * concatenation, repetition, sort or search. Most functions take the list as an IntPtr made from a
 * GCHandle and recover it with GCHandle.FromIntPtr, while the btp_ functions cast, test or
 * describe values of the List<VbaModuleAttribute> type. Elements and operands cross the boundary
 * through GenericMarshaler in both directions. Every public function except btp_IsAssignable
 * catches all exceptions: PyInterruptContextException is swallowed silently, other exceptions go
 * to ExchangeHost.ReportException, and the caller gets a failure value or nothing rather than an
 * exception. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by
 * the capacity, repeat and concatenation paths.
 */
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Tasks;
using System;
using System.Runtime.InteropServices;
using GCHandle = System.Runtime.InteropServices.GCHandle;
using System.Collections.Generic;
// SiApiList, Aspose.Tasks.VbaModuleAttribute.
// --- Implementations ---
namespace Aspose.WrpGen.Generic
{
    /// <summary>An object class used by generic manager.</summary>
	public static class SiApiList_DC96B80A
	{
		// sq_length
		public static Int32 SqLength(IntPtr listPtr)
		{
			// The count is returned directly, and -1 signals failure, for example when the handle
			// does not hold a List<VbaModuleAttribute> and the cast throws InvalidCastException
			// into the general catch.
			try
			{
				// GCHandle.FromIntPtr rebuilds the handle the caller holds; the list stays owned
				// by that handle, and no function here frees it.
				GCHandle listHd = GCHandle.FromIntPtr(listPtr);
                return ((List<VbaModuleAttribute>) listHd.Target).Count;
			}
			catch (PyInterruptContextException)
			{
                // An interrupt raised as PyInterruptContextException is not passed to
                // ReportException; the caller only sees the failure value.
                return -1;
            }
            catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
        }
		// Add
		public static void Add(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				// The argument is converted and cast before List.Add runs, so a handle to some
				// other type throws InvalidCastException and leaves the list unchanged.
				GCHandle listHd = GCHandle.FromIntPtr(listPtr);
				((List<VbaModuleAttribute>) listHd.Target).Add(
				    (VbaModuleAttribute) GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
                // Add returns nothing, so from the result alone the caller cannot tell success
                // from a swallowed interrupt.
                return;
            }
            catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		// Remove
		public static Int32 Remove(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle listHd = GCHandle.FromIntPtr(listPtr);
				List<VbaModuleAttribute> __this = (List<VbaModuleAttribute>) listHd.Target;
				// List.Remove deletes only the first equal element; comparing the count before and
				// after turns that into 1 or 0, e.g. Count 3 dropping to 2 yields 1, while an
				// unchanged count yields 0.
				int oldCnt = __this.Count;
				__this.Remove((VbaModuleAttribute) GenericMarshaler.ToObjInstance(iarg_0));
				return (__this.Count < oldCnt) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
                return -1;
            }
            catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		// Clear
		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle listHd = GCHandle.FromIntPtr(listPtr);
				((List<VbaModuleAttribute>) listHd.Target).Clear();
			}
			catch (PyInterruptContextException)
			{
                return;
            }
            catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		// sq_contains
		public static Int32 SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle listHd = GCHandle.FromIntPtr(listPtr);
				// Contains uses the default equality for VbaModuleAttribute, and the bool becomes
				// 1 or 0 so that -1 stays free for failure.
				return ((List<VbaModuleAttribute>) listHd.Target).Contains(
				        (VbaModuleAttribute) GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
                return -1;
            }
            catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		// sq_item
		public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, IntPtr * oarg_0)
		{
			try
			{
				GCHandle listHd = GCHandle.FromIntPtr(listPtr);
				List<VbaModuleAttribute> list = (List<VbaModuleAttribute>) listHd.Target;
				// The index must lie in 0..Count-1 with no negative wrapping here, so -1 gives
				// ItemIndexError rather than the last element.
				if (index < 0 || index >= list.Count)
				    return (int) ManagerReturnCode.ItemIndexError;
				*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
				// The element handle is written through oarg_0 only on success; on ItemIndexError
				// or Failure the output slot is left untouched.
				return (int) ManagerReturnCode.SuccessOp;
			}
			catch (PyInterruptContextException)
			{
                return (int) ManagerReturnCode.Failure;
            }
            catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (int) ManagerReturnCode.Failure;
			}
		}
		// sq_item no check
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
		{
			try
			{
				GCHandle listHd = GCHandle.FromIntPtr(listPtr);
				List<VbaModuleAttribute> list = (List<VbaModuleAttribute>) listHd.Target;
				// There is no bounds check: an out-of-range index makes the List indexer throw
				// ArgumentOutOfRangeException, which is reported and returns IntPtr.Zero, the same
				// value a swallowed interrupt gives.
				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (PyInterruptContextException)
			{
                return IntPtr.Zero;
            }
            catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		// sq_ass_item
		public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
		{
			try
			{
				GCHandle listHd = GCHandle.FromIntPtr(listPtr);
				List<VbaModuleAttribute> list = (List<VbaModuleAttribute>) listHd.Target;
				// The range rule is the same as in SqGetItem, and the argument is converted only
				// after the check passes, so a bad index never reaches the marshaler.
				if (index < 0 || index >= list.Count)
				    return (int) ManagerReturnCode.ItemIndexError;
				list[index] = (VbaModuleAttribute) GenericMarshaler.ToObjInstance(iarg_0);
				return (int) ManagerReturnCode.SuccessOp;
			}
			catch (PyInterruptContextException)
			{
                return (int) ManagerReturnCode.Failure;
            }
            catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (int) ManagerReturnCode.Failure;
			}
		}
		// sq_ass_item no chek
		public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0)
		{
			try
			{
				// This is the unchecked counterpart of SqSetItem: a bad index throws inside the
				// indexer and is reported instead of being returned as ItemIndexError.
				GCHandle listHd = GCHandle.FromIntPtr(listPtr);
				((List<VbaModuleAttribute>) listHd.Target)[index] = (VbaModuleAttribute) GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
                return;
            }
            catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		// Insert
		public static void Insert(IntPtr listPtr, Int32 index, IntPtr iarg_0)
		{
			try
			{
				GCHandle listHd = GCHandle.FromIntPtr(listPtr);
				List<VbaModuleAttribute> list = (List<VbaModuleAttribute>) listHd.Target;
				// A negative index counts from the end and the result is then clamped to 0..Count,
				// so Insert never fails on range: with Count 4, -1 becomes 3, -10 becomes 0, and 9
				// becomes 4, which appends.
				if (index < 0) index += list.Count;
				if (index < 0) index = 0;
				if (index > list.Count) index = list.Count;
				list.Insert(index, (VbaModuleAttribute) GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
                return;
            }
            catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		// RemoveAt
		public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
		{
			try
			{
				GCHandle listHd = GCHandle.FromIntPtr(listPtr);
				List<VbaModuleAttribute> list = (List<VbaModuleAttribute>) listHd.Target;
				// Unlike Insert and Pop, RemoveAt does not wrap negative indexes, so any index
				// outside 0..Count-1 returns ItemIndexError.
				if (index < 0 || index >= list.Count)
				    return (int) ManagerReturnCode.ItemIndexError;
				list.RemoveAt(index);
				return (int) ManagerReturnCode.SuccessOp;
			}
			catch (PyInterruptContextException)
			{
                return (int) ManagerReturnCode.Failure;
            }
            catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (int) ManagerReturnCode.Failure;
			}
		}
		// Pop
		public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, IntPtr * oarg_0)
		{
			try
			{
				GCHandle listHd = GCHandle.FromIntPtr(listPtr);
				List<VbaModuleAttribute> list = (List<VbaModuleAttribute>) listHd.Target;
				// An empty list returns ResultIsNone before the index is looked at, even when an
				// explicit index was given.
				if (list.Count == 0)
				    return (int) ManagerReturnCode.ResultIsNone;
				// hasIndex 0 means no index was supplied, so the last element is popped.
				if (0 == hasIndex)
				    index = list.Count - 1;
				// Count is added to a negative index once: with Count 5, -2 becomes 3, while -6
				// becomes -1 and fails the range check.
				if (index < 0) index += list.Count;
				if (index < 0 || index >= list.Count)
				    return (int) ManagerReturnCode.ItemIndexError;
				// The element is read before RemoveAt so it can still be marshalled afterwards;
				// since the output is written after removal, a marshaling failure leaves the list
				// already one element shorter.
				VbaModuleAttribute result = list[index];
				list.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(result);
				return (int) ManagerReturnCode.SuccessOp;
			}
			catch (PyInterruptContextException)
			{
                return (int) ManagerReturnCode.Failure;
            }
            catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (int) ManagerReturnCode.Failure;
			}
		}
		// TryEnsureCapacity
		private static void TryEnsureCapacity(List<VbaModuleAttribute> list, Int32 incCapacity)
		{
			// Capacity is only ever raised, so a target at or below the current capacity does
			// nothing.
			if (list.Capacity < incCapacity)
			    list.Capacity = incCapacity;
		}
		// EnsureCapacity
		public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
		{
			try
			{
				GCHandle listHd = GCHandle.FromIntPtr(listPtr);
				List<VbaModuleAttribute> list = (List<VbaModuleAttribute>) listHd.Target;
				// incCapacity is added to Count rather than used as an absolute capacity: with
				// Count 10 and incCapacity 5, the list is sized for at least 15 elements.
				TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch (PyInterruptContextException)
			{
                return;
            }
            catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
        private static void InplaceRepeat(List<VbaModuleAttribute> list, Int32 value)
        {
            // A repeat count of 0 or less empties the list.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // len is taken before any append so each pass copies only the original elements: for
            // [a, b] and value 3, capacity is set to 6, value becomes 2, and two passes give [a,
            // b, a, b, a, b].
            int len = list.Count;
            TryEnsureCapacity(list, len * value);
            // One copy of the contents already exists, so only value - 1 further copies are
            // appended.
            value -= 1;
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < len; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }
        private static Int32 GetLengthOf(Object obj)
        {
            // This yields only a size hint for pre-sizing. It tries the generic collection, then
            // the read-only collection, then the non-generic ICollection, and falls back to 0 for
            // enumerators and other sources, which are still read in full but grow the list as
            // items arrive.
            ICollection<VbaModuleAttribute> asCollect = obj as ICollection<VbaModuleAttribute>;
            if (null != asCollect)
                return asCollect.Count;
            IReadOnlyCollection<VbaModuleAttribute> asReadOnlyCollect = obj as IReadOnlyCollection<VbaModuleAttribute>;
            if (null != asReadOnlyCollect)
                return asReadOnlyCollect.Count;
            System.Collections.ICollection untypeCollect = obj as System.Collections.ICollection;
            if (null != untypeCollect)
                return untypeCollect.Count;
            return 0;
        }
        // Inplace __add__ pure python var arg accepted
        // sq_inplace_concat
        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg * srcPtr)
		{
			IEnumerator<VbaModuleAttribute> srcItEr = null;
			try
			{
				GCHandle listHd = GCHandle.FromIntPtr(listPtr);
				List<VbaModuleAttribute> list = (List<VbaModuleAttribute>) listHd.Target;
				// Kind 0 means Value is a handle to the source object itself; any other Kind means
				// it is an ISiApiStruct wrapper whose Target holds the real source.
				object srcObj = (*srcPtr).Kind == 0
				    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
				    : (Object)((ISiApiStruct) GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Self-concatenation is routed to InplaceRepeat with 2, because adding to the list
                // while enumerating it would make the List enumerator throw.
                if ((Object)list == srcObj) // 'a += a'
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // A source that is not an IEnumerable may still be an IEnumerator, which is read
                // from its current position; anything else returns 0, marking an unsupported
                // operand and leaving the list unchanged.
                IEnumerable<VbaModuleAttribute> srcBc = srcObj as IEnumerable<VbaModuleAttribute>;
                if (null == srcBc)
                {
                    srcItEr = srcObj as IEnumerator<VbaModuleAttribute>;
                    if (null == srcItEr)
                        return 0;
                }
                else
                {
                    srcItEr = srcBc.GetEnumerator();
                    if (null == srcItEr)
                        return 0;
                }
                // The pre-size uses GetLengthOf, which gives 0 for enumerators. The enumerator is
                // disposed in the finally block on every path, including one the caller passed in
                // directly.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                while (srcItEr.MoveNext())
                {
                    list.Add(srcItEr.Current);
                }
				return 1;
			}
			catch (PyInterruptContextException)
			{
                return -1;
            }
            catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
			finally
			{
				if (null != srcItEr) srcItEr.Dispose();
			}
		}
		// sq_inplace_repeat 'a *= x' inplace repeat
		public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
		{
			try
			{
				GCHandle listHd = GCHandle.FromIntPtr(listPtr);
				List<VbaModuleAttribute> list = (List<VbaModuleAttribute>) listHd.Target;
				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException)
			{
                return;
            }
            catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		// mp_ass_subscript
		public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg * srcPtr, Int32 start, Int32 length, Int32 step)
		{
			IEnumerator<VbaModuleAttribute> srcItEr = null;
			try
			{
				GCHandle listHd = GCHandle.FromIntPtr(listPtr);
				List<VbaModuleAttribute> list = (List<VbaModuleAttribute>) listHd.Target;
				object srcObj = (*srcPtr).Kind == 0
				    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
				    : (Object)((ISiApiStruct) GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// When the slice source is the list itself, it is read from a copy taken before
				// any element is written. Enumerating the list as its own source would be broken
				// by the indexer writes.
				if ((Object)list == srcObj)
				{
					srcObj = new List<VbaModuleAttribute>(list);
				}
				// Unlike SqInplaceConcat, this function does not accept a bare IEnumerator; a
				// source that is not enumerable returns 0 before anything is written.
				IEnumerable<VbaModuleAttribute> srcBc = srcObj as IEnumerable<VbaModuleAttribute>;
				if (null == srcBc)
				{
					return 0;
				}
				else
				{
					srcItEr = srcBc.GetEnumerator();
					if (null == srcItEr)
						return 0;
				}
				// start, length and step arrive already resolved from the slice, and k walks the
				// target positions: start 1, step 2 and length 3 write indexes 1, 3 and 5. k is
				// not range-checked here, so an out-of-range position throws from the indexer and
				// is reported.
				for (int i = 0, k = start; i < length; ++i, k += step)
				{
					// If the source is shorter than the slice, the exception comes after earlier
					// positions have been written, so the list can be left partly updated.
					if (!srcItEr.MoveNext())
					    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
					list[k] = srcItEr.Current;
				}
				// One extra MoveNext detects a source longer than the slice; by then every slice
				// position has already been written.
				if (srcItEr.MoveNext())
				    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
				return 1;
			}
			catch (PyInterruptContextException)
			{
                return -1;
            }
            catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
			finally
			{
				if (null != srcItEr) srcItEr.Dispose();
			}
		}
		// mp_ass_subscript for remove
		public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
		{
			try
			{
				GCHandle listHd = GCHandle.FromIntPtr(listPtr);
				List<VbaModuleAttribute> list = (List<VbaModuleAttribute>) listHd.Target;
				// With step -1, the positions form one contiguous block with start as its highest
				// index, so a single RemoveRange removes them.
				if (-1 == step)
				{
					// For example, start 7 and length 3 become RemoveRange(5, 3), which removes
					// indexes 5, 6 and 7.
					list.RemoveRange(start - length + 1, length);
				}
				else
				{
					int i = 0;
					int k = start;
					for (; i < length; ++i, k += step)
					{
						list.RemoveAt(k);
					}
				}
			}
			catch (PyInterruptContextException)
			{
                return;
            }
            catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		// Reverse
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle listHd = GCHandle.FromIntPtr(listPtr);
				((List<VbaModuleAttribute>) listHd.Target).Reverse();
			}
			catch (PyInterruptContextException)
			{
                return;
            }
            catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
        // hi-lo order sorter
        private static IComparer<VbaModuleAttribute> btp_mHiToLoSort =
                    new ReverseComparer<VbaModuleAttribute>(Comparer<VbaModuleAttribute>.Default);
		// Sort
		public static void Sort(IntPtr listPtr, Int32 reverse)
		{
			try
			{
				GCHandle listHd = GCHandle.FromIntPtr(listPtr);
				List<VbaModuleAttribute> list = (List<VbaModuleAttribute>) listHd.Target;
				// Only the exact value 1 selects descending order through the reversing comparer.
				// Any other value sorts ascending with the default comparer, which throws
				// InvalidOperationException if VbaModuleAttribute has no comparison; that
				// exception is reported like any other.
				if (1 == reverse)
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
                return;
            }
            catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		// IndexBy (slice version)
		public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0)
		{
            try
            {
                GCHandle listHd = GCHandle.FromIntPtr(listPtr);
                List<VbaModuleAttribute> list = (List<VbaModuleAttribute>) listHd.Target;
                // A negative start has Count added and is clamped at 0; a start at or past Count
                // is not clamped, but it leaves an empty range below.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // hasEnd 0 means the search runs to the end of the list.
                if (0 == hasEnd)
                    end = list.Count;
                // A negative end has Count added. For example, with Count 5, an end of -1
                // becomes 4.
                if (end < 0)
                    end += list.Count;
                // Clamping end to Count keeps the searched range start..end-1 inside the list.
                if (end > list.Count)
                    end = list.Count;
                // An empty or inverted range skips the search and reaches the final -1, the same
                // value as not found and as failure. For example, with Count 5, start 3 and end
                // -1, end becomes 4 and only index 3 is searched.
                if (start < end)
                {
                    // List.IndexOf returns an absolute index into the list, not one relative to
                    // start.
                    return list.IndexOf((VbaModuleAttribute) GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            return -1;
        }
		// CountOf
		public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
            try
            {
                GCHandle listHd = GCHandle.FromIntPtr(listPtr);
                List<VbaModuleAttribute> list = (List<VbaModuleAttribute>) listHd.Target;
                // The value is converted once, before the loop, and each element is compared with
                // EqualityComparer.Default, the same equality List.Contains and List.Remove use.
                VbaModuleAttribute v = (VbaModuleAttribute) GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<VbaModuleAttribute>.Default.Equals(list[i], v))
                        ++count;
                }

                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        // btp_CastTo
		public static unsafe Int32 btp_CastTo(VariantArg * iarg_0, IntPtr * oarg_1)
		{
			try
			{
				// ToDualGensInstance reads the VariantArg directly. A null input still counts as a
				// successful cast and yields whatever FromObjInstance produces for null.
				Object __iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (null == __iarg_0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(__iarg_0);
					return 1;
				}
				// Only an actual List<VbaModuleAttribute> casts; any other type returns 0, even
				// another IList implementation.
				List<VbaModuleAttribute> __cast_0 = __iarg_0 as List<VbaModuleAttribute>;
				if (null != __cast_0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(__cast_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
                return -1;
            }
            catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
        // btp_CastAs
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, a null input is not a success case here: the as-cast gives 1
                // for a list and 0 for anything else.
                List<VbaModuleAttribute> __cast_0 = 
                    GenericMarshaler.ToNotNullInstance(iarg_0) as List<VbaModuleAttribute>;
                if (null != __cast_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__cast_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        // btp_IsAssignable
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // This function has no try/catch, so any exception from the marshaler reaches the
            // caller.
            Object __iarg_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (null == __iarg_obj as List<VbaModuleAttribute>)
                return 0;
            return 1;
        }
        // btp_ReInterpretObj
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
        {
            // A hard cast is used, so a wrong type throws InvalidCastException, is reported, and
            // returns 0, which is this function's failure value instead of -1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                          (List<VbaModuleAttribute>) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        // btp_TypeOf
        public static unsafe Int32 btp_TypeOf(IntPtr * oarg_0)
        {
            // The handle passed back describes the List<VbaModuleAttribute> type itself rather
            // than any instance; 1 means success and 0 means failure.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<VbaModuleAttribute>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
