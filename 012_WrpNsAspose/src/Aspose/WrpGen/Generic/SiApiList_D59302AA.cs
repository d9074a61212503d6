/*
 * Exposes a List of Rate values to native callers through static entry points. Each one takes a
 * GCHandle pointer to the list, resolves it to its target and performs one list operation, such as
 * length, indexing, insertion, slicing, concatenation, repetition, sorting or search. Elements
 * cross the boundary as handles converted by GenericMarshaler, and slice or concat sources arrive
 * as a VariantArg that is unwrapped either directly or through an ISiApiStruct target. Every
 * public entry point except btp_IsAssignable catches exceptions: an interrupt exception yields a
 * sentinel, or a plain return for void methods, without reporting, while any other exception goes
 * to ExchangeHost.ReportException first. Private helpers share capacity growth and in-place
 * repetition between the repeat and concat paths, and a static reversed comparer serves descending
 * sorts.
 */
namespace Aspose.WrpGen.Generic
{
	// Native typemap: Aspose.Tasks.Rate => Aspose.Tasks.Rate
	// Managed: System.Collections.Generic.List`1[[Aspose.Tasks.Rate, Aspose.Tasks, Version=26.9.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]
	// Default: System.Collections.Generic.List`1[[Aspose.Tasks.Rate, Aspose.Tasks, Version=26.9.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]
	// List<T>      => List<objptr_t>
	// IReadOnlyCollection<T> => IReadonlyCollection<T_IList_trg>
	// IReadOnlyList<T>   => IReadonlyList<T_IList_trg>
	// ICollection<T>   => ICollection<T_IList_trg>
	// IList<T>     => IList<T_IList_trg>
	// IEnumerable<T>   => IEnumerable<T_IList_trg>
	// IEnumerable    => IEnumerator<T_IList_trg>
	// IEnumerator<T>   => IEnumerator<T_IList_trg>
	// IComparer<T>   => IComparer<T_IList_trg>
	public static class SiApiList_D59302AA
	{
		/// <summary>
		/// Returns the element count, or -1 when the handle cannot be resolved to a List of Rate or
		/// any other exception occurs; an empty list gives 0, so callers can tell the two apart.
		/// </summary>
		public static int SqLength(nint listPtr)
		{
			try
			{
				// The pointer must come from GCHandle.ToIntPtr for a live handle; the cast below
				// throws InvalidCastException if the target is not a List of Rate, and that is
				// reported through the general catch.
				var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return ((System.Collections.Generic.List<Aspose.Tasks.Rate>)listHnd.Target).Count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is not reported here; the caller sees only -1.
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Converts the element handle with ToObjInstance and appends it; with no return value, a
		/// failure reaches the caller only through ReportException or the pending interrupt.
		/// </summary>
		public static void Add(nint listPtr, nint iarg_0)
		{
			try
			{
				var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.List<Aspose.Tasks.Rate>)listHnd.Target).Add((Aspose.Tasks.Rate) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Exception will raise soon in function starter
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Removes the first element equal under the default equality of Rate and returns 1 if one
		/// was removed, 0 if none matched, or -1 on error.
		/// </summary>
		public static int Remove(nint listPtr, nint iarg_0)
		{
			try
			{
				var listTarget = (System.Collections.Generic.List<Aspose.Tasks.Rate>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				var oldCount = listTarget.Count;
				listTarget.Remove((Aspose.Tasks.Rate) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				// The result comes from comparing counts: a list of 4 that drops to 3 yields 1,
				// while an unchanged count yields 0.
				return listTarget.Count < oldCount ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Empties the list; List.Clear leaves Capacity as it was.
		/// </summary>
		public static void Clear(nint listPtr)
		{
			try
			{
				var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.List<Aspose.Tasks.Rate>)listHnd.Target).Clear();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Exception will raise soon in function starter
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static int SqContains(nint listPtr, nint iarg_0)
		{
			try
			{
				var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				// Returns 1 or 0 for found or not found and -1 on error, so callers must test for
				// 1 rather than for nonzero.
				return ((System.Collections.Generic.List<Aspose.Tasks.Rate>)listHnd.Target).Contains((Aspose.Tasks.Rate) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Result codes are 0 for success with the element handle written to oarg_0, 2 for an index
		/// outside 0 to Count minus 1, and 3 for any exception; negative indexes are not wrapped
		/// here, so -1 returns 2, and oarg_0 is written only when 0 is returned.
		/// </summary>
		public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
		{
			try
			{
				var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.Rate>)listHnd.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// No range check is made: an out-of-range index makes the list indexer throw
		/// ArgumentOutOfRangeException, which is reported, and 0 is returned in place of a handle.
		/// </summary>
		public static nint SqGetItemNoCheck(nint listPtr, int index)
		{
			try
			{
				var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<Aspose.Tasks.Rate>)listHnd.Target)[index]);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Exception will raise soon in function starter
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Uses the same 0, 2 and 3 codes as SqGetItem; on code 2 the list is left unchanged.
		/// </summary>
		public static int SqSetItem(nint listPtr, int index, nint iarg_0)
		{
			try
			{
				var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.Rate>)listHnd.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				list[index] = (Aspose.Tasks.Rate) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// Like SqSetItem but without the bounds test, so a bad index surfaces only as a reported
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
		{
			try
			{
				var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.List<Aspose.Tasks.Rate>)listHnd.Target)[index] = (Aspose.Tasks.Rate) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Exception will raise soon in function starter
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static void Insert(nint listPtr, int index, nint iarg_0)
		{
			try
			{
				var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.Rate>)listHnd.Target;
				if (index < 0)
				{
					// A negative index counts from the end: with Count 3, -1 becomes 2 and the
					// item goes before the last element.
					index += list.Count;
				}
				if (index < 0)
				{
					// An index still negative after wrapping, such as -5 with Count 3 giving -2,
					// inserts at the front.
					index = 0;
				}
				if (index > list.Count)
				{
					// An index past the end, such as 7 with Count 3, appends at position 3, so
					// Insert never rejects an index.
					index = list.Count;
				}
				list.Insert(index, (Aspose.Tasks.Rate) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Exception will raise soon in function starter
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Uses codes 0, 2 and 3 as in SqGetItem; negative indexes are rejected with 2 rather than
		/// wrapped.
		/// </summary>
		public static int RemoveAt(nint listPtr, int index)
		{
			try
			{
				var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.Rate>)listHnd.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				list.RemoveAt(index);
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// Returns 1 for an empty list, 2 for an index out of range after wrapping, 3 on error, and
		/// 0 with the removed element's handle in oarg_0 on success.
		/// </summary>
		public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
		{
			try
			{
				var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.Rate>)listHnd.Target;
				if (list.Count == 0)
				{
					return 1;
				}
				if (hasIndex == 0)
				{
					// With hasIndex 0 the index argument is ignored and the last element is taken.
					index = list.Count - 1;
				}
				if (index < 0)
				{
					// With Count 4, -1 becomes 3 and -5 becomes -1, which the next test rejects
					// with 2.
					index += list.Count;
				}
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				// The element is read before RemoveAt so it can still be marshaled after the list
				// no longer holds it.
				var res = list[index];
				list.RemoveAt(index);
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// Raises Capacity to the requested total only when it is smaller and never shrinks it,
		/// which matters because setting Capacity below Count throws ArgumentOutOfRangeException.
		/// </summary>
		private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Tasks.Rate> list, int incCapacity)
		{
			// wrap for lazy allocation on demand
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}
		/// <summary>
		/// incCapacity is the number of extra items expected, so the target is Count plus
		/// incCapacity: with Count 10 and incCapacity 5, capacity becomes at least 15.
		/// </summary>
		public static void EnsureCapacity(nint listPtr, int incCapacity)
		{
			try
			{
				var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.Rate>)listHnd.Target;
				TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Exception will raise soon in function starter
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Repeats the current contents in place so the list ends with value copies of them; zero
		/// or a negative value empties it, and 1 leaves it unchanged.
		/// </summary>
		private static void InplaceRepeat(System.Collections.Generic.List<Aspose.Tasks.Rate> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// oldSize is fixed before appending so the inner loop copies only the original items
			// and never reads the ones it has just added.
			int oldSize = list.Count;
			TryEnsureCapacity(list, oldSize * value);
			// Fill iterative
			value --;
			for (int j = 0; j < value; j ++)
			{
				for (int i = 0; i < oldSize; i ++)
				{
					list.Add(list[i]);
				}
			}
		}
		/// <summary>
		/// Gives a size hint for pre-growing capacity, trying the generic collection, read-only
		/// collection and non-generic collection interfaces in that order; a source with none of
		/// them gives 0, so nothing is reserved and the list grows as items are added.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			var asCollection = obj as System.Collections.Generic.ICollection<Aspose.Tasks.Rate>;
			if (asCollection != null)
			{
				return asCollection.Count;
			}
			var asGenRoCollection =  obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Tasks.Rate>;
			if (asGenRoCollection != null)
			{
				return asGenRoCollection.Count;
			}
			var asCollectionRaw =  obj as System.Collections.ICollection;
			if (asCollectionRaw != null)
			{
				return asCollectionRaw.Count;
			}
			return 0;
		}
		/// <summary>
		/// Appends every element of the source and returns 1 on success, 0 when the source is
		/// neither an enumerable nor an enumerator of Rate, and -1 on error.
		/// </summary>
		public static unsafe int SqInplaceConcat (nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			System.Collections.Generic.IEnumerator<Aspose.Tasks.Rate> iter = null;
			try
			{
				var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.Rate>)listHnd.Target;
				// A VariantArg of kind INSTANCE carries the object itself; any other kind is
				// unwrapped through ISiApiStruct to its Target, and both paths use
				// ToNotNullInstance.
				var src = ((*srcPtr).Kind == (int)Aspose.WrpGen.Interop.VariantKind.INSTANCE) ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// Enumerating a List while adding to it makes the enumerator throw
				// InvalidOperationException, so appending a list to itself goes through
				// InplaceRepeat, which reads by position and doubles the contents.
				if (ReferenceEquals(list, src))
				{
					// self repeat 2 times - special case
					InplaceRepeat(list, 2);
					return 1;
				}
				var curEnumarable = src as System.Collections.Generic.IEnumerable<Aspose.Tasks.Rate>;
				if (curEnumarable != null)
				{
					iter = curEnumarable.GetEnumerator();
					if (iter == null) return 0;
				}
				else
				{
					// A source that is already an enumerator is consumed from its current position
					// and is disposed in the finally block, like one created here.
					iter = src as System.Collections.Generic.IEnumerator<Aspose.Tasks.Rate>;
					if (iter == null) return 0;
				}
				// Capacity is reserved once from the size hint so the loop below does not
				// reallocate repeatedly.
				TryEnsureCapacity(list, list.Count + GetLengthOf(src));
				while (iter.MoveNext()) 
				{
					list.Add(iter.Current);
				}
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Exception will raise soon in function starter
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				// Runs on every exit, including the early returns, so the enumerator is disposed
				// even when an Add throws.
				if (iter != null) iter.Dispose();
			}
		}
		/// <summary>
		/// Delegates to InplaceRepeat with the same value rules; with no result code, errors reach
		/// the caller only through ReportException.
		/// </summary>
		public static void SqInplaceRepeat(nint listPtr, int value)
		{
			try
			{
				var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((System.Collections.Generic.List<Aspose.Tasks.Rate>)listHnd.Target, value);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Exception will raise soon in function starter
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Assigns the source's elements to the slice described by start, length and step and
		/// returns 1. It returns -1 after reporting when the source does not supply exactly length
		/// elements or an index falls outside the list, and 0 when the source is not an enumerable
		/// of Rate; unlike SqInplaceConcat, a bare enumerator is not accepted.
		/// </summary>
		public static unsafe int MpSetItems(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
		{
			System.Collections.Generic.IEnumerator<Aspose.Tasks.Rate> iter = null;
			try
			{
				var oriHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var ori = (System.Collections.Generic.List<Aspose.Tasks.Rate>)oriHnd.Target;

				var src = ((*srcPtr).Kind == (int)Aspose.WrpGen.Interop.VariantKind.INSTANCE) ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// Without the copy, writing into ori would change the list under its own
				// enumerator, which would then throw on its next MoveNext.
				if (ReferenceEquals(ori, src))
				{
					// The source is read from a copy taken before any element is written.
					src = new System.Collections.Generic.List<Aspose.Tasks.Rate>(ori);
				}
				{
					var curEnumarable = src as System.Collections.Generic.IEnumerable<Aspose.Tasks.Rate>;
					if (curEnumarable != null)
					{
						iter = curEnumarable.GetEnumerator();
						if (iter == null) return 0;
					}
					else
					{
						return 0;
					}

				
					// Now fillup slice with iterator value
					#region slice iter
					{
						int i = 0, j;
						// The positions written are start, start plus step and so on for length
						// items: start 1, length 3 and step 2 write indexes 1, 3 and 5.
						for (j = start; i < length; i ++)
						{
							if (!iter.MoveNext())
							{
								// Writes made before this point stay in place, so a short source
								// leaves the slice partly updated when -1 is returned.
								throw new System.ArgumentException("the length of extended slice not equal to sequence length");
							}
							ori[j] = iter.Current;
							j += step;
						}
						// A source with more than length items is also rejected, but only after
						// all length positions have been written.
						if (iter.MoveNext())
						{
							throw new System.ArgumentException("the length of extended slice not equal to sequence length");
						}
					}
					#endregion
				}
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Exception will raise soon in function starter
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				if (iter != null) iter.Dispose();
			}
		}
		/// <summary>
		/// A step of -1 removes one contiguous block of length items ending at start.
		/// </summary>
		public static void MpRemoveItems(nint listPtr, int start, int length, int step)
		{
			try
			{
				var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.Rate>)listHnd.Target;
				if (step == -1)
				{
					// With start 5 and length 3, the range removed is indexes 3, 4 and 5.
					list.RemoveRange(start - length + 1, length);
				}
				else 
				{
					#region slice item
					{
						int i = 0, j;
						for (j = start; i < length; i ++)
						{
							// Each RemoveAt shifts later elements down by one before j advances by
							// step, so every index after the first refers to the list as already
							// shortened.
							list.RemoveAt(j);
							j += step;
						}
					}
					#endregion
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Exception will raise soon in function starter
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static void Reverse(nint listPtr)
		{
			try
			{
				var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.List<Aspose.Tasks.Rate>)listHnd.Target).Reverse();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Exception will raise soon in function starter
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// A reverse of 1 sorts from high to low with the shared reversed comparer, and any other
		/// value sorts ascending with the default comparer of Rate; if Rate has no usable
		/// comparison, Sort throws InvalidOperationException, which is reported.
		/// </summary>
		public static void Sort(nint listPtr, int reverse)
		{
			try
			{
				var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.Rate>)listHnd.Target;
				if (reverse == 1)
				{
					list.Sort(btp_mHiToLoSort);
				}
				else
				{
					list.Sort();
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Exception will raise soon in function starter
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns the index, within the whole list, of the first element equal to the argument
		/// inside the range start to end, or -1 when the range is empty, nothing matches or an
		/// error occurs.
		/// </summary>
		public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
		{
			try
			{
				var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.Rate>)listHnd.Target;
				// Resolve range
				if (start < 0)
				{
					// With Count 5, a start of -2 becomes 3, and -8 becomes -3 and is then raised
					// to 0.
					start += list.Count;
					if (start < 0)
					{
						start = 0;
					}
				}
				if (hasEnd == 0)
				{
					// With hasEnd 0 the search runs to the end of the list regardless of the end
					// argument.
					end = list.Count;
				}
				if (end < 0)
				{
					// A negative end has Count added to it. With Count 5, an end of -1 becomes 4.
					end += list.Count;
				}
				// An end past Count is lowered to Count so the IndexOf count never runs off the
				// list; an end still negative after wrapping leaves start not below end, which
				// gives -1.
				if (end > list.Count)
				{
					end = list.Count;
				}
				// IndexOf takes a start and a count, so end minus start is passed: start 1 and end
				// 4 search indexes 1 to 3.
				return start < end ? list.IndexOf((Aspose.Tasks.Rate) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), start, end - start) : -1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Counts elements equal to the argument with EqualityComparer Default, the same equality
		/// that Contains, Remove and IndexOf use; it returns -1 on error.
		/// </summary>
		public static int CountOf(nint listPtr, nint iarg_0)
		{
			try
			{
				var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.Tasks.Rate>)listHnd.Target;
				var pat = (Aspose.Tasks.Rate) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				int counter = 0;
				for (int i = 0; i < list.Count; i ++)
				{
					if (System.Collections.Generic.EqualityComparer<Aspose.Tasks.Rate>.Default.Equals(list[i], pat))
					{
						counter ++;
					}
				}
				return counter;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 with the marshaled object in oarg_1 when the argument is null or a List of
		/// Rate, 0 when it is another type, and -1 on error.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source counts as a successful cast and is passed to FromObjInstance as
				// null.
				if (obj == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				var curAsStruct = obj as System.Collections.Generic.List<Aspose.Tasks.Rate>;
				if (curAsStruct != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(curAsStruct);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Like btp_CastTo, but resolves the argument with ToNotNullInstance and has no null case;
		/// it returns 1 on a match, 0 otherwise and -1 on error.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var curAsStruct = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as System.Collections.Generic.List<Aspose.Tasks.Rate>;
				if (curAsStruct != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(curAsStruct);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the argument is a List of Rate and 0 otherwise; with no try block, an
		/// exception from ToNotNullInstance leaves this method directly.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var curAsStruct = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as System.Collections.Generic.List<Aspose.Tasks.Rate>;
			return (curAsStruct == null) ? 0 : 1;
		}
		/// <summary>
		/// No type test precedes the cast, so a non-list argument throws InvalidCastException, is
		/// reported and yields 0; success yields 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Tasks.Rate>) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the Type object of List of Rate into oarg_0 and returns 1, or returns
		/// 0 on error.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (System.Collections.Generic.List<Aspose.Tasks.Rate>));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Created once and shared by every descending Sort call; it wraps the default comparer of
		/// Rate so the order is the reverse of the ascending sort.
		/// </summary>
		private static System.Collections.Generic.IComparer<Aspose.Tasks.Rate> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Tasks.Rate>(System.Collections.Generic.Comparer<Aspose.Tasks.Rate>.Default);
	}
}
