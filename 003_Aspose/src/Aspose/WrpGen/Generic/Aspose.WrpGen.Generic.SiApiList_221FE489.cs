/*
 * Exposes a List<DefectOutput>, held behind a GCHandle pointer, to native callers as sequence
 * operations: length, indexing, insertion, removal, popping, slicing, concatenation, repetition,
 * sorting and searching. Nearly every entry point follows one pattern: it recovers the list with
 * GCHandle.FromIntPtr(listPtr).Target and casts it, converts element arguments and results with
 * GenericMarshaler, and returns a status code. Exceptions are caught there rather than propagated:
 * PyInterruptContextException is absorbed silently, and any other exception goes to
 * ExchangeHost.ReportException first. The btp_ methods at the end handle type tests and casts for
 * the list type itself. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are
 * shared by the capacity, concatenation and repetition paths.
 */
namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_221FE489
	{
		/// <summary>
		/// Returns the element count, or -1 when recovering or casting the list throws, so callers
		/// must treat a negative value as an error, not as a length.
		/// </summary>
		public static int SqLength(global::System.IntPtr listPtr)
		{
			try
			{
				global::System.Runtime.InteropServices.GCHandle gch_m = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return ((global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput>)gch_m.Target).Count;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (global::System.Exception ex_m) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_m); return -1; }
		}
		/// <summary>
		/// Appends the converted argument at the end; with no return value, a failure is visible
		/// only through ExchangeHost.ReportException.
		/// </summary>
		public static void Add(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
		{
			try
			{
				((global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target).Add((global::Aspose.OCR.DefectOutput)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception ex_m) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_m); }
		}
		/// <summary>
		/// Returns 1 when the first element equal to the argument was removed, 0 when nothing
		/// matched, and -1 on an exception.
		/// </summary>
		public static int Remove(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
		{
			try
			{
				global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput> m = (global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				// The count is read before removal so that a smaller count afterwards proves an
				// element went; removing from a list with no match leaves the count unchanged and
				// yields 0.
				int oldCount = m.Count;
				m.Remove((global::Aspose.OCR.DefectOutput)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
				return m.Count < oldCount ? 1 : 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (global::System.Exception ex_m) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_m); return -1; }
		}
		public static void Clear(global::System.IntPtr listPtr)
		{
			try
			{
				((global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target).Clear();
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception ex_m) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_m); }
		}
		/// <summary>
		/// Returns 1 or 0 from List.Contains, which uses the default equality comparer for
		/// DefectOutput, and -1 on an exception.
		/// </summary>
		public static int SqContains(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
		{
			try
			{
				global::System.Runtime.InteropServices.GCHandle gch_m = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return ((global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput>)gch_m.Target).Contains((global::Aspose.OCR.DefectOutput)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (global::System.Exception ex_m) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_m); return -1; }
		}
		/// <summary>
		/// Status codes are 0 for success with *argOut_0 set, 2 for an index out of range and 3 for
		/// an exception; for any nonzero result *argOut_0 is left untouched.
		/// </summary>
		public unsafe static int SqGetItem(global::System.IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				global::System.Runtime.InteropServices.GCHandle gch_m = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput> m = (global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput>)gch_m.Target;
				// Negative indexes are not wrapped here: with 3 elements, both index 3 and index
				// -1 return 2.
				if (index < 0 || index >= m.Count)
				{
				   return 2;
				}
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(m[index]).ToPointer();
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
			catch (global::System.Exception ex_m) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_m); return 3; }
		}
		/// <summary>
		/// Skips the bounds test, so a bad index makes the List indexer throw
		/// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
		/// </summary>
		public static global::System.IntPtr SqGetItemNoCheck(global::System.IntPtr listPtr, int index)
		{
			try
			{
				global::System.Runtime.InteropServices.GCHandle gch_m = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput>)gch_m.Target)[index]);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
			catch (global::System.Exception ex_m) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_m); return global::System.IntPtr.Zero; }
		}
		/// <summary>
		/// Uses the same codes as SqGetItem: 0 written, 2 out of range, 3 exception.
		/// </summary>
		public static int SqSetItem(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
		{
			try
			{
				global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput> m = (global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= m.Count)
				{
				   return 2;
				}
				// The argument is converted only after the bounds test passes, so an out-of-range
				// call returns 2 without touching arg_0.
				m[index] = (global::Aspose.OCR.DefectOutput)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
			catch (global::System.Exception ex_m) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_m); return 3; }
		}
		/// <summary>
		/// Unchecked variant of SqSetItem: a bad index throws inside the indexer and is reported,
		/// with no code returned to the caller.
		/// </summary>
		public static void SqSetItemNoChek(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
		{
			try
			{
				((global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target)[index] = (global::Aspose.OCR.DefectOutput)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception ex_m) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_m); }
		}
		/// <summary>
		/// Accepts any index and never fails on range, because the index is normalized into
		/// 0..Count before List.Insert.
		/// </summary>
		public static void Insert(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
		{
			try
			{
				global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput> m = (global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				// A negative index counts from the end: with 4 elements, -1 becomes 3, so the item
				// goes before the last element.
				if (index < 0)
				{
					index += m.Count;
				}
				// An index still negative after one wrap is clamped to the front: with 4 elements,
				// -9 becomes -5 and then 0.
				if (index < 0)
				{
					index = 0;
				}
				// An index past the end is clamped to Count, so index 10 on a 4-element list
				// appends.
				if (index > m.Count)
				{
					index = m.Count;
				}
				m.Insert(index, (global::Aspose.OCR.DefectOutput)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception ex_m) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_m); }
		}
		/// <summary>
		/// Returns 0 when removed, 2 when the index is outside 0..Count-1 (negative indexes are not
		/// wrapped), and 3 on an exception.
		/// </summary>
		public static int RemoveAt(global::System.IntPtr listPtr, int index)
		{
			try
			{
				global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput> m = (global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= m.Count)
				{
				   return 2;
				}
				m.RemoveAt(index);
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
			catch (global::System.Exception ex_m) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_m); return 3; }
		}
		/// <summary>
		/// Status codes are 0 with the removed item in *argOut_0, 1 for an empty list, 2 for an
		/// index out of range and 3 for an exception.
		/// </summary>
		public unsafe static int Pop(global::System.IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				global::System.Runtime.InteropServices.GCHandle gch_m = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput> m = (global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput>)gch_m.Target;
				// The empty test comes first, so popping an empty list reports 1 whether or not an
				// index was given, rather than 2.
				if (m.Count == 0)
				{
				   return 1;
				}
				// When no index is supplied (hasIndex is 0), the last element is taken and the
				// supplied index value is ignored.
				if (hasIndex == 0)
				{
					index = m.Count - 1;
				}
				// A negative index is wrapped once: with 3 elements, -1 becomes 2, while -4
				// becomes -1 and then fails the range test with 2.
				if (index < 0)
				{
					index += m.Count;
				}
				if (index < 0 || index >= m.Count)
				{
				   return 2;
				}
				// The item is read before RemoveAt shifts later elements down, so it is the
				// element that was at index, not its successor.
				global::Aspose.OCR.DefectOutput item = m[index];
				m.RemoveAt(index);
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item).ToPointer();
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
			catch (global::System.Exception ex_m) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_m); return 3; }
		}
		/// <summary>
		/// Only raises Capacity; an equal or smaller target leaves the list alone, so the helper
		/// never shrinks storage below Count.
		/// </summary>
		static void TryEnsureCapacity(global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}
		/// <summary>
		/// incCapacity is extra room beyond the current count: 5 elements with incCapacity 10 give
		/// a capacity of at least 15, while a negative value leaves the list unchanged because
		/// Capacity is never below Count.
		/// </summary>
		public static void EnsureCapacity(global::System.IntPtr listPtr, int incCapacity)
		{
			try
			{
				global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput> m = (global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				SiApiList_221FE489.TryEnsureCapacity(m, m.Count + incCapacity);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception ex_m) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_m); }
		}
		/// <summary>
		/// Repeats the current contents in place: a value of 0 or less empties the list, and 1
		/// leaves it as it is.
		/// </summary>
		static void InplaceRepeat(global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// count is fixed before appending, so the inner loop copies only the original prefix;
			// with [a, b] and value 3 the list becomes [a, b, a, b, a, b] after capacity 6 is
			// reserved.
			int count = list.Count;
			TryEnsureCapacity(list, count * value);
			// The existing contents already count as one copy, so only value - 1 further copies
			// are appended.
			value--;
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < count; j++)
				{
					list.Add(list[j]);
				}
			}
		}
		/// <summary>
		/// Gives a size hint for capacity reservation, trying the generic, read-only and
		/// non-generic collection interfaces in turn; any other object, such as a bare enumerator,
		/// gives 0, so no space is reserved ahead.
		/// </summary>
		static int GetLengthOf(object obj)
		{
			global::System.Collections.Generic.ICollection<global::Aspose.OCR.DefectOutput> coll = obj as global::System.Collections.Generic.ICollection<global::Aspose.OCR.DefectOutput>;
			if (coll != null) { return coll.Count; }
			global::System.Collections.Generic.IReadOnlyCollection<global::Aspose.OCR.DefectOutput> readOnlyColl = obj as global::System.Collections.Generic.IReadOnlyCollection<global::Aspose.OCR.DefectOutput>;
			if (readOnlyColl != null) { return readOnlyColl.Count; }
			global::System.Collections.ICollection coll2 = obj as global::System.Collections.ICollection;
			if (coll2 != null) { return coll2.Count; }
			return 0;
		}
		/// <summary>
		/// Appends every element of the source in place and returns 1 on success, 0 when the source
		/// yields no DefectOutput sequence or enumerator, and -1 on an exception.
		/// </summary>
		public unsafe static int SqInplaceConcat(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			// Declared outside the try so the finally block can dispose the enumerator on every
			// exit, including the early returns and thrown exceptions.
			global::System.Collections.Generic.IEnumerator<global::Aspose.OCR.DefectOutput> src_m = null;
			try
			{

				{
					global::Aspose.WrpGen.Interop.VariantArg srcArg_m = *srcPtr;
					global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput> m = (global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
					// A CommonObject variant holds a handle to the source itself; any other kind
					// holds a handle to an ISiApiStruct whose Target is the real source.
					object src_m2 = srcArg_m.Kind == global::Aspose.WrpGen.Interop.VarInstKind.CommonObject ? global::System.Runtime.InteropServices.GCHandle.FromIntPtr(srcArg_m.Value).Target : (object)((global::Aspose.PyGC.ISiApiStruct)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(srcArg_m.Value).Target).Target;
					// Concatenating the list with itself cannot enumerate it while adding, because
					// a List enumerator throws once the list changes, so the contents are doubled
					// with InplaceRepeat instead.
					if (object.ReferenceEquals(m, src_m2))
					{
						InplaceRepeat(m, 2);
						return 1;
					}
					global::System.Collections.Generic.IEnumerable<global::Aspose.OCR.DefectOutput> src_m_2 = src_m2 as global::System.Collections.Generic.IEnumerable<global::Aspose.OCR.DefectOutput>;
					if (src_m_2 == null)
					{
						// A source that is only an enumerator is consumed from its current
						// position and is disposed in the finally block.
						src_m = src_m2 as global::System.Collections.Generic.IEnumerator<global::Aspose.OCR.DefectOutput>;
						if (src_m == null) { return 0; }
					}
					else
					{
						src_m = src_m_2.GetEnumerator();
						if (src_m == null) { return 0; }
					}
					// Reserves room for the incoming items when the source exposes a count; for a
					// bare enumerator GetLengthOf gives 0 and the list grows as items arrive.
					TryEnsureCapacity(m, m.Count + GetLengthOf(src_m2));
					while (src_m.MoveNext())
					{
						m.Add((global::Aspose.OCR.DefectOutput)src_m.Current);
					}
				}
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (global::System.Exception ex_m) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_m); return -1; }
			finally
			{
				if (src_m != null)
				{
					src_m.Dispose();
				}
			}
		}
		/// <summary>
		/// Repeats the list in place through InplaceRepeat, so 0 or a negative value clears it.
		/// </summary>
		public static void SqInplaceRepeat(global::System.IntPtr listPtr, int value)
		{
			try
			{
				SiApiList_221FE489.InplaceRepeat((global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target, value);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception ex_m) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_m); }
		}
		/// <summary>
		/// Writes source items to positions start, start + step, and so on, for length positions:
		/// start 1, length 3 and step 2 write positions 1, 3 and 5. Returns 1 on success, 0 when
		/// the source is not an IEnumerable of DefectOutput, and -1 on an exception.
		/// </summary>
		public unsafe static int MpSetItems(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
		{
			global::System.Collections.Generic.IEnumerator<global::Aspose.OCR.DefectOutput> src_m = null;
			try
			{

				{
					global::Aspose.WrpGen.Interop.VariantArg srcArg_m = *srcPtr;
					global::System.Runtime.InteropServices.GCHandle gch_m = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
					global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput> m = (global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput>)gch_m.Target;
					global::System.Runtime.InteropServices.GCHandle gch_m_2;
					object src_m2;
					// The two branches differ only in how the source is taken from the handle:
					// directly for CommonObject, or through the ISiApiStruct wrapper otherwise.
					if (srcArg_m.Kind == global::Aspose.WrpGen.Interop.VarInstKind.CommonObject)
					{
						gch_m_2 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(srcArg_m.Value);
						src_m2 = gch_m_2.Target;
					}
					else
					{
						gch_m_2 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(srcArg_m.Value);
						src_m2 = ((global::Aspose.PyGC.ISiApiStruct)gch_m_2.Target).Target;
					}
					// Assigning a slice of this list from itself reads the source from a copy taken
					// before any element is written.
					if (object.ReferenceEquals(m, src_m2))
					{
						src_m2 = new global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput>(m);
					}
					{
						global::System.Collections.Generic.IEnumerable<global::Aspose.OCR.DefectOutput> src_m_3 = src_m2 as global::System.Collections.Generic.IEnumerable<global::Aspose.OCR.DefectOutput>;
						// Unlike SqInplaceConcat, a bare enumerator is not accepted here and
						// yields 0.
						if (src_m_3 == null)
						{
							return 0;
						}
						else
						{
							src_m = src_m_3.GetEnumerator();
							if (src_m == null) { return 0; }
						}
						// Positions are used as given, with no wrapping or bounds test; a bad
						// position makes the indexer throw, which is reported and returns -1.
						for (int i = 0, j = start; i < length; i++, j += step)
						{
							// A source shorter than length throws partway through, after the
							// earlier positions have already been overwritten.
							if (!src_m.MoveNext())
							{
								throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
							}
							m[j] = (global::Aspose.OCR.DefectOutput)src_m.Current;
						}
						// The source must also hold no more than length items; one extra item
						// throws after every position has been written.
						if (src_m.MoveNext())
						{
							throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
						}
					}
				}
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (global::System.Exception ex_m) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_m); return -1; }
			finally
			{
				if (src_m != null)
				{
					src_m.Dispose();
				}
			}
		}
		/// <summary>
		/// Removes length items spaced step apart, beginning at start, and returns nothing, so
		/// errors surface only through ExchangeHost.ReportException.
		/// </summary>
		public static void MpRemoveItems(global::System.IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput> m = (global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				// A step of -1 removes one contiguous run of length items ending at start with a
				// single call.
				if (step == -1)
				{
					// For example, start 5 and length 3 give RemoveRange(3, 3), removing indices
					// 3, 4 and 5.
					m.RemoveRange(start - length + 1, length);
				}
				else
				{
					int i, j;
					// Each RemoveAt shifts the following elements down by one before the next j is
					// used, so j counts positions in the already shortened list.
					for (i = 0, j = start; i < length; i++, j += step)
					{
						m.RemoveAt(j);
					}
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception ex_m) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_m); }
		}
		/// <summary>
		/// Reverses the list's element order in place.
		/// </summary>
		public static void Reverse(global::System.IntPtr listPtr)
		{
			try
			{
				((global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target).Reverse();
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception ex_m) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_m); }
		}
		/// <summary>
		/// Only a reverse value of exactly 1 selects btp_mHiToLoSort; any other value sorts with
		/// the default comparer, which throws InvalidOperationException, reported here, when
		/// DefectOutput provides no comparison.
		/// </summary>
		public static void Sort(global::System.IntPtr listPtr, int reverse)
		{
			try
			{
				global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput> m = (global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				if (reverse == 1)
				{
					m.Sort(btp_mHiToLoSort);
				}
				else
				{
					m.Sort();
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception ex_m) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_m); }
		}
		/// <summary>
		/// Searches the half-open range start..end and returns the absolute index of the first
		/// equal element, or -1 when nothing matches, when the range is empty or on an exception.
		/// </summary>
		public static int IndexBy(global::System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, global::System.IntPtr arg_0)
		{
			try
			{
				global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput> m = (global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				// A negative start counts from the end and is clamped at 0: with 5 elements, -2
				// becomes 3 and -9 becomes 0.
				if (start < 0)
				{
					start += m.Count;
					if (start < 0)
					{
						start = 0;
					}
				}
				// A missing end means the whole tail; a negative end counts from the end once, so
				// -1 on 5 elements becomes 4, and an end past Count is cut to Count.
				if (hasEnd == 0)
				{
					end = m.Count;
				}
				if (end < 0)
				{
					end += m.Count;
				}
				if (end > m.Count)
				{
					end = m.Count;
				}
				// An empty or inverted range skips IndexOf, so start 7 with end 5 returns -1
				// instead of letting IndexOf throw on a bad range.
				if (start < end)
				{
					return m.IndexOf((global::Aspose.OCR.DefectOutput)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				}
				return -1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (global::System.Exception ex_m) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_m); return -1; }
		}
		/// <summary>
		/// Counts elements equal to the argument under the default equality comparer, the same rule
		/// Contains and IndexOf use, and returns -1 on an exception.
		/// </summary>
		public static int CountOf(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
		{
			try
			{
				global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput> m = (global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				global::Aspose.OCR.DefectOutput arg = (global::Aspose.OCR.DefectOutput)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				for (int i = 0; i < m.Count; i++)
				{
					if (global::System.Collections.Generic.EqualityComparer<global::Aspose.OCR.DefectOutput>.Default.Equals(m[i], arg))
					{
						count++;
					}
				}
				return count;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (global::System.Exception ex_m) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_m); return -1; }
		}
		/// <summary>
		/// Returns 1 with *argOut_1 set when the value is null or a List&lt;DefectOutput&gt;, 0 for
		/// any other type with *argOut_1 untouched, and -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast and is marshaled as it is.
				if (obj == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput> obj_2 = obj as global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput>;
				if (obj_2 != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_2).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (global::System.Exception ex_m) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_m); return -1; }
		}
		/// <summary>
		/// Returns 1 when the instance is a List&lt;DefectOutput&gt;, writing it to *argOut_1, 0
		/// otherwise and -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput> obj_2 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput>;
				if (obj_2 != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_2).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (global::System.Exception ex_m) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_m); return -1; }
		}
		/// <summary>
		/// Returns 1 when the instance is a List&lt;DefectOutput&gt; or a subclass of it, since the
		/// is test also matches derived types, and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput>)) { return 0; }
			return 1;
		}
		/// <summary>
		/// Casts without a type test; a failed cast throws, is reported and gives 0, so here 1
		/// means success and 0 means failure.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception ex_m) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_m); return 0; }
		}
		/// <summary>
		/// Writes the Type object for List&lt;DefectOutput&gt; to *argOut_0; returns 1 on success
		/// and 0 on an exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.List<global::Aspose.OCR.DefectOutput>)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception ex_m) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_m); return 0; }
		}
		/// <summary>
		/// Created once for the class and shared by every Sort call whose reverse argument is 1.
		/// </summary>
		static global::System.Collections.Generic.IComparer<global::Aspose.OCR.DefectOutput> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.OCR.DefectOutput>(global::System.Collections.Generic.Comparer<global::Aspose.OCR.DefectOutput>.Default);
	}
}
