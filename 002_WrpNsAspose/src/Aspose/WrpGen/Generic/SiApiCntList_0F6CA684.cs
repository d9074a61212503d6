/*
 * Exposes an IList<IHyperlinkContainer>, kept alive behind a GCHandle whose IntPtr every list
 * entry point receives, to a caller that exchanges VariantArg values and integer status codes.
 * Each method recovers the list from the handle, adjusts indices where needed (negative offsets
 * counted from the end, clamping), then reads or mutates it. Elements go out through
 * DowncastMarshaler.FromInstance and come in through GenericMarshaler.ToTwinOrgnInstance.
 * Exceptions are caught in every method except btp_IsAssignable: PyInterruptContextException
 * yields a failure value silently, while any other exception is passed to
 * ExchangeHost.ReportException first. Two static sort helpers are shared by all Sort calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_0F6CA684
	{
		/// <summary>
		/// Returns 0 and writes the element to oarg_0, 2 when index lies outside 0..Count-1
		/// (negative indices are not offset here), or 3 on any exception.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, VariantArg* oarg_0)
		{
			try
			{
				IList<IHyperlinkContainer> tmpSelfie = (IList<IHyperlinkContainer>)GCHandle.FromIntPtr(listPtr).Target;
				if (index >= tmpSelfie.Count || index < 0)
				{
					return 2;
				}
				*oarg_0 = DowncastMarshaler.FromInstance(tmpSelfie[index], PyExceptionOrigin.PyInterrupt);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// Performs the same read without a bounds check, so an out-of-range index throws inside
		/// the try and the caller receives a default VariantArg instead of a status code.
		/// </summary>
		public static VariantArg SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return DowncastMarshaler.FromInstance(((IList<IHyperlinkContainer>)handle.Target)[index], PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return new VariantArg();
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new VariantArg();
			}
		}
		/// <summary>
		/// Uses the same status codes as SqGetItem; a failed conversion or cast of the incoming
		/// value is caught and returns 3, leaving the slot unchanged.
		/// </summary>
		public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
		{
			try
			{
				IList<IHyperlinkContainer> tmpSelfie = (IList<IHyperlinkContainer>)GCHandle.FromIntPtr(listPtr).Target;
				if (index >= tmpSelfie.Count || index < 0)
				{
					return 2;
				}
				tmpSelfie[index] = (IHyperlinkContainer)GenericMarshaler.ToTwinOrgnInstance<IHyperlinkContainer, RwpCs_IHyperli_3D2269EF>(iarg_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// Has no bounds check and no status; any failure is only reported.
		/// </summary>
		public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
		{
			try
			{
				((IList<IHyperlinkContainer>)GCHandle.FromIntPtr(listPtr).Target)[index] = (IHyperlinkContainer)GenericMarshaler.ToTwinOrgnInstance<IHyperlinkContainer, RwpCs_IHyperli_3D2269EF>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static unsafe void Insert(IntPtr listPtr, int index, VariantArg* iarg_0)
		{
			try
			{
				IList<IHyperlinkContainer> tmpSelfie = (IList<IHyperlinkContainer>)GCHandle.FromIntPtr(listPtr).Target;
				// A negative index is offset by Count and then clamped into 0..Count. With Count
				// 3, -1 becomes 2 (insert before the last element), -10 becomes 0, and 9 becomes 3
				// (append).
				if (index < 0)
				{
					index += tmpSelfie.Count;
				}
				if (index < 0)
				{
					index = 0;
				}
				if (index > tmpSelfie.Count)
				{
					index = tmpSelfie.Count;
				}
				tmpSelfie.Insert(index, (IHyperlinkContainer)GenericMarshaler.ToTwinOrgnInstance<IHyperlinkContainer, RwpCs_IHyperli_3D2269EF>(iarg_0));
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
		/// Returns 0 when removed, 2 when index is outside 0..Count-1, 3 on exception.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				IList<IHyperlinkContainer> tmpSelfie = (IList<IHyperlinkContainer>)GCHandle.FromIntPtr(listPtr).Target;
				if (index >= tmpSelfie.Count || index < 0)
				{
					return 2;
				}
				tmpSelfie.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// Returns 1 for an empty list, 2 when the adjusted index is out of range, 0 on success,
		/// and 3 on exception.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, VariantArg* oarg_0)
		{
			try
			{
				IList<IHyperlinkContainer> tmpSelfie = (IList<IHyperlinkContainer>)GCHandle.FromIntPtr(listPtr).Target;
				if (tmpSelfie.Count == 0)
				{
					return 1;
				}
				// A hasIndex of 0 ignores index and pops the last element. With Count 4, an index
				// of -1 becomes 3, while -5 becomes -1 and returns 2.
				if (hasIndex == 0)
				{
					index = tmpSelfie.Count - 1;
				}
				if (index < 0)
				{
					index += tmpSelfie.Count;
				}
				if (index >= tmpSelfie.Count || index < 0)
				{
					return 2;
				}
				// The element is read before RemoveAt so it can still be marshalled out after
				// leaving the list.
				IHyperlinkContainer instance = tmpSelfie[index];
				tmpSelfie.RemoveAt(index);
				*oarg_0 = DowncastMarshaler.FromInstance(instance, PyExceptionOrigin.PyInterrupt);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// A value of zero or less empties the list; otherwise value-1 copies of the original
		/// contents are appended. Count is captured first so appended items are not re-copied:
		/// [a,b] with value 3 becomes [a,b,a,b,a,b], holding the same references.
		/// </summary>
		private static void InplaceRepeat(IList<IHyperlinkContainer> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
			}
			else
			{
				int count = list.Count;
				value--;
				for (int repeat = 0; repeat < value; repeat++)
				{
					for (int i = 0; i < count; i++)
					{
						list.Add(list[i]);
					}
				}
			}
		}
		/// <summary>
		/// Returns 1 after appending, 0 when the source is neither an enumerable nor an enumerator
		/// of IHyperlinkContainer, and -1 on exception.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<IHyperlinkContainer> SqIterator = null;
			try
			{
				IList<IHyperlinkContainer> targetSelfie = (IList<IHyperlinkContainer>)GCHandle.FromIntPtr(listPtr).Target;
				// An Array-kind payload is used as is; any other kind must be an ISiApiStruct,
				// whose Target supplies the underlying object.
				object targetOther = (((*(srcPtr)).Kind == VariantKind.Array) ? (GenericMarshaler.ToNotNullInstance((*(srcPtr)).Value)) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*(srcPtr)).Value)).Target);
				// Appending a list to itself through its own enumerator would modify the list
				// while it is being enumerated, so self-concatenation is done by doubling instead.
				if (targetSelfie == targetOther)
				{
					// target[:] += target
					InplaceRepeat(targetSelfie, 2);
					return 1;
				}
				IEnumerable<IHyperlinkContainer> tmpOther = targetOther as IEnumerable<IHyperlinkContainer>;
				if (tmpOther != null)
				{
					SqIterator = tmpOther.GetEnumerator();
				}
				else
				{
					// An enumerator passed directly is consumed from its current position.
					SqIterator = targetOther as IEnumerator<IHyperlinkContainer>;
				}
				if (SqIterator == null)
				{
					return 0;
				}
				while (SqIterator.MoveNext())
				{
					targetSelfie.Add(SqIterator.Current);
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
				// The enumerator is disposed on every path, including early returns and
				// exceptions.
				if (SqIterator != null)
				{
					SqIterator.Dispose();
				}
			}
		}
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				InplaceRepeat((IList<IHyperlinkContainer>)GCHandle.FromIntPtr(listPtr).Target, value);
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
		/// Swaps pairs inward from both ends; with Count 5 it swaps (0,4) and (1,3) and leaves
		/// index 2. An empty or single-element list does no swaps.
		/// </summary>
		private static void ReverseFromSrc(IList<IHyperlinkContainer> list)
		{
			int leftIndex = 0;
			int rightIndex = list.Count - 1;
			while (leftIndex < rightIndex)
			{
				IHyperlinkContainer tmp = list[leftIndex];
				list[leftIndex] = list[rightIndex];
				list[rightIndex] = tmp;
				leftIndex++;
				rightIndex--;
			}
		}
		/// <summary>
		/// Assigns to an already resolved slice without resizing: with start 1, length 3 and step 2
		/// it writes indices 1, 3 and 5. Returns 1 on success, 0 for a non-enumerable source, and
		/// -1 on exception.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<IHyperlinkContainer> srcIterator = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				IList<IHyperlinkContainer> target = (IList<IHyperlinkContainer>)handle.Target;
				object src = (((*(srcPtr)).Kind == VariantKind.Array) ? (GenericMarshaler.ToNotNullInstance((*(srcPtr)).Value)) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*(srcPtr)).Value)).Target);
				// Slice assignment from the list to itself cannot be streamed, because writes
				// would change the source being read, so the source is read from a copy taken
				// before any element is written.
				if (target == src)
				{
					src = new List<IHyperlinkContainer>(target);
				}
				{
					IEnumerable<IHyperlinkContainer> tmpSrc = src as IEnumerable<IHyperlinkContainer>;
					if (tmpSrc != null)
					{
						srcIterator = tmpSrc.GetEnumerator();
					}
					if (srcIterator == null)
					{
						return 0;
					}
					for (int i = 0, index = start; i < length; i++, index += step)
					{
						// The source must yield exactly length items; a shorter or longer source
						// throws, is reported and returns -1, and elements already written stay
						// written.
						if (!srcIterator.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						target[index] = srcIterator.Current;
					}
					if (srcIterator.MoveNext())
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
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				if (srcIterator != null)
				{
					srcIterator.Dispose();
				}
			}
		}
		/// <summary>
		/// Removes length elements starting at start, moving the index by step after each removal;
		/// an exception stops the loop and earlier removals remain.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				IList<IHyperlinkContainer> target = (IList<IHyperlinkContainer>)GCHandle.FromIntPtr(listPtr).Target;
				int index = start;
				for (int i = 0; i < length; i++)
				{
					target.RemoveAt(index);
					index += step;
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
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				ReverseFromSrc((IList<IHyperlinkContainer>)GCHandle.FromIntPtr(listPtr).Target);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				// Only a value of 1 selects btp_mHiToLoSort; every other value selects
				// btp_mLoToHiSort.
				if (reverse == 1)
				{
					btp_mHiToLoSort.Sort((IList<IHyperlinkContainer>)GCHandle.FromIntPtr(listPtr).Target);
				}
				else
				{
					btp_mLoToHiSort.Sort((IList<IHyperlinkContainer>)GCHandle.FromIntPtr(listPtr).Target);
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
		/// <summary>
		/// Returns the first matching index, or -1 both when nothing matches and on exception.
		/// </summary>
		public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				IList<IHyperlinkContainer> target = (IList<IHyperlinkContainer>)handle.Target;
				// A negative start is offset by Count and clamped at 0; a start at or beyond end
				// makes the scan empty.
				if (start < 0)
				{
					start += target.Count;
					if (start < 0)
					{
						start = 0;
					}
				}
				if (hasEnd == 0)
				{
					end = target.Count;
				}
				// A negative end is offset by Count. With Count 5, an end of -1 becomes 4 and
				// -3 becomes 2.
				if (end < 0)
				{
					end += target.Count;
				}
				if (end > target.Count)
				{
					end = target.Count;
				}
				IHyperlinkContainer needle = (IHyperlinkContainer)GenericMarshaler.ToTwinOrgnInstance<IHyperlinkContainer, RwpCs_IHyperli_3D2269EF>(iarg_0);
				// The whole-list case uses IList.IndexOf; a partial range is scanned with the
				// default equality comparer.
				if (start == 0 && end == target.Count)
				{
					return target.IndexOf(needle);
				}
				for (int index = start; index < end; index++)
				{
					if (EqualityComparer<IHyperlinkContainer>.Default.Equals(target[index], needle))
					{
						return index;
					}
				}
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
		/// Counts matches by the default equality comparer; -1 on exception keeps failure distinct
		/// from a count of 0.
		/// </summary>
		public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0)
		{
			try
			{
				IList<IHyperlinkContainer> target = (IList<IHyperlinkContainer>)GCHandle.FromIntPtr(listPtr).Target;
				IHyperlinkContainer item = (IHyperlinkContainer)GenericMarshaler.ToTwinOrgnInstance<IHyperlinkContainer, RwpCs_IHyperli_3D2269EF>(iarg_0);
				int count = 0;
				for (int i = 0; i < target.Count; i++)
				{
					if (EqualityComparer<IHyperlinkContainer>.Default.Equals(target[i], item))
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
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// A null input succeeds, returning 1 with the result of FromObjInstance(null). A non-null
		/// value returns 1 only when it implements IList&lt;IHyperlinkContainer&gt;, otherwise 0;
		/// -1 on exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object downcast_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (downcast_0 == null)
				{
					*(oarg_1) = GenericMarshaler.FromObjInstance(downcast_0);
					return 1;
				}
				IList<IHyperlinkContainer> swCast_0 = downcast_0 as IList<IHyperlinkContainer>;
				if (swCast_0 != null)
				{
					*(oarg_1) = GenericMarshaler.FromObjInstance(swCast_0);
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
		/// Converts through the not-null variant; returns 1 with the handle when the value is such
		/// a list, 0 when it is not, and -1 on exception.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				IList<IHyperlinkContainer> tmpCast = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IList<IHyperlinkContainer>;
				if (tmpCast != null)
				{
					*(oarg_1) = GenericMarshaler.FromObjInstance(tmpCast);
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
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			// Has no try block, so any exception from the conversion reaches the caller.
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<IHyperlinkContainer>))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Writes the closed generic Type object; returns 1 on success and 0 on exception.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*(oarg_0) = GenericMarshaler.FromObjInstance(typeof(IList<IHyperlinkContainer>));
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
		/// Both helpers are created once at type initialization and reused by every Sort call.
		/// </summary>
		private static CntListSortHelper<IHyperlinkContainer> btp_mLoToHiSort = new CntListSortHelper<IHyperlinkContainer>();
		/// <summary>
		/// Differs from btp_mLoToHiSort only by the true constructor argument.
		/// </summary>
		private static CntListSortHelper<IHyperlinkContainer> btp_mHiToLoSort = new CntListSortHelper<IHyperlinkContainer>(true);
	}
}
