/*
 * Static entry points let a native caller work on an IList of EnumValue that it holds as a
 * GCHandle passed as an IntPtr. The operations are indexing, assignment, insert, remove, pop,
 * in-place concatenation and repetition, slice assignment and removal, reverse, sort, search and
 * counting, plus type checks and casts. Each entry point recovers the list with
 * GCHandle.FromIntPtr and a cast, and moves elements across the boundary through GenericMarshaler.
 * Every method but btp_IsAssignable catches its exceptions. A PyInterruptContextException is
 * dropped silently, and any other exception goes to ExchangeHost.ReportException. The method then
 * returns a status code, -1, zero or nothing, as its signature allows. Every Sort call shares the
 * two static sorters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.ThreeD;
using static Aspose.ThreeD.Formats.GLTF.StructuralMetadata;
using AsposeAllClasses=Aspose.ThreeD;
using Aspose.WrpGen.Interop;

#pragma warning disable CS1591


namespace Aspose.WrpGen.Generic
{

	public static class SiApiCntList_289FE3BD
	{
		//719A798B_5232_4C70_819B_72DB0207102A
		static CntListSortHelper<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue> btp_mLoToHiSort = new CntListSortHelper<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>();
		/// <summary>
		/// The sorter built with true serves Sort only when reverse is exactly 1; the default
		/// sorter serves every other value.
		/// </summary>
		static CntListSortHelper<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue> btp_mHiToLoSort = new CntListSortHelper<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>(true);

		#region SqBase

		/// <summary>
		/// Negative indexes are not wrapped, so -1 yields CollectionIndexError and the caller must
		/// normalize first. *oarg_0 is written only on success.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try
			{
				var callTarget = (IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>)GCHandle.FromIntPtr(listPtr).Target;

				if (index < 0 || index >= callTarget.Count)
				{
					return (int)CntManageResult.CollectionIndexError;
				}

				*oarg_0 = GenericMarshaler.FromObjInstance(callTarget[index]);

				return (int)CntManageResult.Success;
			}
			catch (PyInterruptContextException)
			{
				return (int)CntManageResult.RethrowPythonException;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return (int)CntManageResult.RethrowPythonException;
			}
		}

		/// <summary>
		/// No bounds check is made. An out-of-range index throws inside the indexer, is reported,
		/// and yields IntPtr.Zero, the same value an interrupt gives.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var getList = (IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>)GCHandle.FromIntPtr(listPtr).Target;

				return GenericMarshaler.FromObjInstance(getList[index]);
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
		/// The incoming handle is unwrapped by ToObjInstance and cast. A value of another type
		/// throws InvalidCastException, which is reported and turned into RethrowPythonException.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var getList = (IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>)GCHandle.FromIntPtr(listPtr).Target;

				if (index < 0 || index >= getList.Count)
				{
					return (int)CntManageResult.CollectionIndexError;
				}

				getList[index] = ((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue)GenericMarshaler.ToObjInstance(iarg_0))!;

				return (int)CntManageResult.Success;
			}
			catch (PyInterruptContextException)
			{
				return (int)CntManageResult.RethrowPythonException;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return (int)CntManageResult.RethrowPythonException;
			}
		}

		/// <summary>
		/// Failures here leave no status for the caller; they are only reported through
		/// ExchangeHost.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var getList = (IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>)GCHandle.FromIntPtr(listPtr).Target;

				getList[index] = ((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue)GenericMarshaler.ToObjInstance(iarg_0))!;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region SqMutable

		/// <summary>
		/// The index is clamped rather than rejected, so no index error is possible. With Count 3,
		/// -1 becomes 2 and inserts before the last element, -10 becomes -7 and then 0, and 8
		/// becomes 3, which appends.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var getList = (IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>)GCHandle.FromIntPtr(listPtr).Target;

				if (index < 0)
				{
					index += getList.Count;
				}

				if (index < 0)
				{
					index = 0;
				}

				if (index > getList.Count)
				{
					index = getList.Count;
				}

				getList.Insert(index, ((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue)GenericMarshaler.ToObjInstance(iarg_0))!);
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
		/// Unlike Insert and Pop, negative indexes are not wrapped here; they fail with
		/// CollectionIndexError.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var getList = (IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>)GCHandle.FromIntPtr(listPtr).Target;

				if (index < 0 || index >= getList.Count)
				{
					return (int)CntManageResult.CollectionIndexError;
				}

				getList.RemoveAt(index);

				return (int)CntManageResult.Success;
			}
			catch (PyInterruptContextException)
			{
				return (int)CntManageResult.RethrowPythonException;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return (int)CntManageResult.RethrowPythonException;
			}
		}

		/// <summary>
		/// The empty check comes first, so an empty list gives CollectionEmptyError whatever index
		/// is passed. With Count 4, hasIndex 0 picks 3, index -1 also becomes 3, and index -5
		/// becomes -1 and fails with CollectionIndexError.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
		{
			try
			{
				var getList = (IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>)GCHandle.FromIntPtr(listPtr).Target;

				if (getList.Count == 0)
				{
					return (int)CntManageResult.CollectionEmptyError;
				}

				if (hasIndex == 0)
				{
					index = getList.Count - 1;
				}

				if (index < 0)
				{
					index += getList.Count;
				}

				if (index < 0 || index >= getList.Count)
				{
					return (int)CntManageResult.CollectionIndexError;
				}

				// The element is read before RemoveAt, because afterwards that slot holds the
				// following element.
				var callReturn = getList[index];

				getList.RemoveAt(index);

				*oarg_0 = GenericMarshaler.FromObjInstance(callReturn);

				return (int)CntManageResult.Success;
			}
			catch (PyInterruptContextException)
			{
				return (int)CntManageResult.RethrowPythonException;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return (int)CntManageResult.RethrowPythonException;
			}
		}

		#endregion

		#region SqConcat And Repeat

		/// <summary>
		/// A value of zero or less empties the list. Otherwise value-1 copies of the first n
		/// elements are appended. n is captured once so that appended copies are not copied again.
		/// [a,b] with value 3 becomes [a,b,a,b,a,b].
		/// </summary>
		private static void InplaceRepeat(IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();

				return;
			}

			int n = list.Count;

			value--;

			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < n; j++)
				{
					list.Add(list[j]);
				}
			}
		}

		//RetVal: 0 => source not iterable; 1 => success; -1 => has cpppy exception
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			// The enumerator is declared outside the try so that the finally block can dispose it
			// on every exit path.
			IEnumerator<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>? it = null;

			try
			{
				var getList = (IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>)GCHandle.FromIntPtr(listPtr).Target;

				// A VariantKind.Object argument is used as the instance itself. Any other kind is
				// an ISiApiStruct wrapper, and its Target is used.
				object src = (*srcPtr).Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

				// Concatenating a list onto itself would mean enumerating it while appending to
				// it, which List<T> rejects once the list changes. Doubling through InplaceRepeat
				// copies from a fixed count instead.
				if (ReferenceEquals(getList, src))
				{
					InplaceRepeat(getList, 2);

					return 1;
				}

				// Either an IEnumerable or a bare IEnumerator of EnumValue is accepted. Anything
				// else returns 0 and leaves the list unchanged.
				if (src is IEnumerable<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue> enmrbl)
				{
					it = enmrbl.GetEnumerator();
				}
				else
				{
					it = src as IEnumerator<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>;
				}

				if(it == null)
				{
					return 0;
				}

				while (it.MoveNext())
				{
					getList.Add(it.Current);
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
				// A caller-supplied IEnumerator is disposed here as well, so it cannot be reused
				// after this call.
				if (it != null)
				{
					it.Dispose();
				}
			}
		}

		/// <summary>
		/// Errors are reported only; no status reaches the caller.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				InplaceRepeat((IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>)GCHandle.FromIntPtr(listPtr).Target, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region MpBase

		/// <summary>
		/// Elements are swapped from both ends toward the middle. With Count 5, the swapped pairs
		/// are (0,4) and (1,3), and index 2 stays in place. A list with zero or one element is left
		/// as it is.
		/// </summary>
		private static void ReverseFromSrc(IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue> list)
		{
			for (int itl = 0, itr = list.Count - 1; itl < itr; itl++, itr--)
			{
				Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue tmp = list[itl];
				list[itl] = list[itr];
				list[itr] = tmp;
			}
		}

		//return
		//0 : type or count error
		//1 : setted
		//<0 : error inside
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			// start, length and step arrive already resolved, and elements are written to start,
			// start+step, and so on. With start 1, length 3 and step 2, indexes 1, 3 and 5 are
			// written. Returns Success, IterableSrcError, or RethrowPythonException after a
			// reported error.
			IEnumerator<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>? it = null;

			try
			{
				var getList = (IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>)GCHandle.FromIntPtr(listPtr).Target;

				object src = (*srcPtr).Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

				// When a list is assigned to a slice of itself, the source is read from a copy
				// taken before any element is written.
				if (ReferenceEquals(getList, src))
				{
					src = new List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>(getList);
				}

				// Only an IEnumerable is accepted here, unlike SqInplaceConcat, which also takes a
				// bare IEnumerator.
				if (src is IEnumerable<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue> enumerable)
				{
					it = enumerable.GetEnumerator();
				}
				else
				{
					it = null;
				}

				if (it == null)
				{
					return (int)MpSliceResult.IterableSrcError;
				}

				int index = 0;
				int i2 = start;

				// Elements are written as they are read. When the source runs short, the earlier
				// positions have already been overwritten by the time the ArgumentException is
				// raised.
				while (index < length)
				{
					if (!it.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}

					getList[i2] = it.Current;

					index++;
					i2 += step;
				}

				// A source with more items than length is rejected too, so the source must yield
				// exactly length items.
				if (it.MoveNext())
				{
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				}

				return (int)MpSliceResult.Success;
			}
			catch (PyInterruptContextException)
			{
				return (int)MpSliceResult.RethrowPythonException;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return (int)MpSliceResult.RethrowPythonException;
			}
			finally
			{
				if (it != null)
				{
					it.Dispose();
				}
			}
		}

		/// <summary>
		/// Each RemoveAt shifts later elements down by one, so i2 indexes the list as it stands
		/// after the earlier removals.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var getList = (IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>)GCHandle.FromIntPtr(listPtr).Target;

				for (int i = 0, i2 = start; i < length; i++)
				{
					getList.RemoveAt(i2);
					i2 += step;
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

		#endregion

		#region SrBase

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				// The list is reversed in place, and errors are only reported.
				ReverseFromSrc((IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>)GCHandle.FromIntPtr(listPtr).Target);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				// Any reverse value other than 1, including 2 or -1, sorts ascending.
				var sorter = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;

				sorter.Sort((IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>)GCHandle.FromIntPtr(listPtr).Target);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
				var getList = (IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>)GCHandle.FromIntPtr(listPtr).Target;

				// With Count 5, a start of -2 becomes 3, and a start of -9 becomes -4 and is
				// clamped to 0.
				if (start < 0)
				{
					start += getList.Count;

					if (start < 0)
					{
						start = 0;
					}
				}

				// An omitted end means the whole tail. A positive end beyond Count is clamped to
				// Count.
				if (hasEnd == 0)
				{
					end = getList.Count;
				}

				if (end < 0)
				{
					// A negative end has Count added. With Count 5, an end of -1 becomes 4.
					end += getList.Count;
				}

				if (end > getList.Count)
				{
					end = getList.Count;
				}

				var member = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue)GenericMarshaler.ToObjInstance(iarg_0)!;

				// When the range covers the whole list, the list's own IndexOf is used. Otherwise
				// a linear scan uses the default equality comparer and returns the absolute index
				// of the first match.
				if (start == 0 && end == getList.Count)
				{
					return getList.IndexOf(member);
				}

				for (int i = start; i < end; i++)
				{
					if (EqualityComparer<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>.Default.Equals(getList[i], member))
					{
						return i;
					}
				}

				// -1 stands both for no match and for a failure, so the caller cannot tell them
				// apart.
				return -1;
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

		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				// Every element is compared with the default equality comparer, so duplicates each
				// add one. A failure returns -1, which no real count can equal.
				var getList = (IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>)GCHandle.FromIntPtr(listPtr).Target;

				var member = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue)GenericMarshaler.ToObjInstance(iarg_0)!;

				int cnt = 0;

				for (int i = 0; i < getList.Count; i++)
				{
					if (EqualityComparer<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>.Default.Equals(getList[i], member))
					{
						cnt++;
					}
				}

				return cnt;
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

		#endregion

		#region btp

		//RetVal: 0 => fail; 1 => success; -1 => has cpppy exception
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			// A null argument succeeds and yields the marshaled null. A non-null value succeeds
			// only if it implements IList of EnumValue; otherwise 0 is returned.
			try
			{
				object? fromObj = GenericMarshaler.ToDualGensInstance(iarg_0);

				if (fromObj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(fromObj);

					return 1;
				}

				if (fromObj is IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue> gensTyped)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(gensTyped);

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

		//RetVal: 0 => type not match; 1 => success; -1 => has cpppy exception
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			// The not-null conversion is used, so there is no separate success path for null as
			// there is in btp_CastTo.
			try
			{
				if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue> dualGensTyped)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dualGensTyped);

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

		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			// Returns 1 only when the unwrapped argument implements IList of EnumValue, and 0
			// otherwise.
			return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue> ? 1 : 0;
		}


		//RetVal: 0 => fail; 1 => success
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			// The result is the interface type IList of EnumValue, not the concrete type of any
			// particular list.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue>));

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

		#endregion
	}
}

#pragma warning restore CS1591
