/*
 * Exposes a managed UInt16 array to native callers through static functions that return integer
 * codes. The array is reached through a GCHandle passed as an IntPtr. Each function resolves the
 * handle's Target, casts it to UInt16[] and works on that same array, so writes from SqSetItem,
 * MpSetItems, Reverse and Sort are seen by every later call on the same handle. A
 * PyInterruptContextException yields the failure code directly, while any other exception is first
 * passed to ExchangeHost.ReportException. The internal helpers at the end go the other way: they
 * build a new array from a list or sequence handle and throw instead of returning codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_57AC8DC4
	{
		/// <summary>
		/// Returns the element count. It returns -1 after any exception, for example when the
		/// handle's target is not a UInt16[] and the cast throws InvalidCastException.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var target = GCHandle.FromIntPtr(listPtr).Target;
				var array = (System.UInt16[])target;
				return array.Length;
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
		/// Linear scan with the default UInt16 equality. It returns 1 on the first match, 0 when
		/// there is none (an empty array included), and -1 on an exception.
		/// </summary>
		public static int SqContains(IntPtr listPtr, System.UInt16 arg_0)
		{
			try
			{
				var target = GCHandle.FromIntPtr(listPtr).Target;
				var array = (System.UInt16[])target;
				System.UInt16 item = arg_0;
				for (int i = 0; i < array.Length; i++)
				{
					if (System.Collections.Generic.EqualityComparer<System.UInt16>.Default.Equals(array[i], item))
					{
						return 1;
					}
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
		/// The status codes differ from SqLength. 0 means the element was written to argOut_0, 2
		/// means the index is outside 0..Length-1 and nothing is written, and 3 means an exception.
		/// Negative indexes are not wrapped, so -1 gives 2.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, System.UInt16* argOut_0)
		{
			try
			{
				var target = GCHandle.FromIntPtr(listPtr).Target;
				var array = (System.UInt16[])target;
				if ((index < 0) || (index >= array.Length))
				{
					return 2;
				}
				*argOut_0 = array[index];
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
		/// There is no range check. An out-of-range index makes array[index] throw
		/// IndexOutOfRangeException, which is reported and gives 0, the same value a stored zero
		/// element returns.
		/// </summary>
		public static System.UInt16 SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var source = GCHandle.FromIntPtr(listPtr);
				var target = source.Target;
				var array = (System.UInt16[])target;
				var value = array[index];
				return value;
			}
			catch (PyInterruptContextException)
			{
				return (System.UInt16)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (System.UInt16)0;
			}
		}

		/// <summary>
		/// Uses the same codes as SqGetItem. 0 means the value was written, 2 means the index is
		/// outside the array and the array is unchanged, and 3 means an exception.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, System.UInt16 arg_0)
		{
			try
			{
				var target = GCHandle.FromIntPtr(listPtr).Target;
				var array = (System.UInt16[])target;
				if ((index < 0) || (index >= array.Length))
				{
					return 2;
				}
				array[index] = arg_0;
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
		/// Unchecked write with no result value. A bad index or handle shows up only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, System.UInt16 arg_0)
		{
			try
			{
				var source = GCHandle.FromIntPtr(listPtr);
				var target = source.Target;
				var array = (System.UInt16[])target;
				array[index] = arg_0;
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
		/// Assigns items from another enumerable to positions start, start+step and so on, taking
		/// exactly length items. For example, start 1, length 3 and step 2 writes indexes 1, 3 and
		/// 5 from a three-item source. Returns 1 on success, 0 when the source is not an
		/// IEnumerable of UInt16, and -1 on any exception.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			System.Collections.Generic.IEnumerator<System.UInt16> eItem = null;
			try
			{
				GCHandle source;
				System.Object target;
				source = GCHandle.FromIntPtr(listPtr);
				target = source.Target;
				var array = (System.UInt16[])target;
				// A nonzero Kind means the source handle holds an ISiApiStruct whose own Target is
				// the collection. Kind 0 means the handle's target is the collection itself.
				if ((srcPtr)->Kind != 0)
				{
					source = GCHandle.FromIntPtr((IntPtr)(srcPtr)->Value);
					target = ((ISiApiStruct)source.Target).Target;
				}
				else
				{
					source = GCHandle.FromIntPtr((IntPtr)(srcPtr)->Value);
					target = source.Target;
				}
				// When the source is this same array, it is read from a copy taken before any
				// element is written, not through an enumerator over the array being written.
				if (array == target)
				{
					target = (System.UInt16[])array.Clone();
				}
				{
					var eItems = target as System.Collections.Generic.IEnumerable<System.UInt16>;
					if (eItems == null)
					{
						return 0;
					}
					eItem = eItems.GetEnumerator();
					if (eItem == null)
					{
						return 0;
					}
					System.Int32 count = 0;
					System.Int32 index = start;
					// The index is not checked against the array here. An index outside it throws
					// IndexOutOfRangeException, and the call returns -1 with earlier writes left
					// in place.
					while (count < length)
					{
						// If the source has fewer than length items, this throws, the mismatch is
						// reported and -1 is returned. Items already copied stay in the array.
						if (!eItem.MoveNext())
						{
							throw new System.ArgumentException("the length of extended slice not equal to sequence length");
						}
						array[index] = eItem.Current;
						index += step;
						count++;
					}
					// One extra item after length writes is also a mismatch, so the source count
					// must equal length exactly.
					if (eItem.MoveNext())
					{
						throw new System.ArgumentException("the length of extended slice not equal to sequence length");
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
				// Runs on every exit path, so the enumerator is disposed once it has been
				// obtained.
				if (eItem != null)
				{
					eItem.Dispose();
				}
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var target = GCHandle.FromIntPtr(listPtr).Target;
				var array = (System.UInt16[])target;
				System.Array.Reverse(array);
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
		/// Created once per class, shared by all calls, and passed to Array.Sort only when reverse
		/// is 1.
		/// </summary>
		private static System.Collections.Generic.IComparer<System.UInt16> btp_mHiToLoSort = new ReverseComparer<System.UInt16>(System.Collections.Generic.Comparer<System.UInt16>.Default);

		/// <summary>
		/// Sorts in place. A reverse of 1 uses btp_mHiToLoSort, and any other value, such as 2 or
		/// -1, uses the default UInt16 ordering.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var target = GCHandle.FromIntPtr(listPtr).Target;
				var array = (System.UInt16[])target;
				if (reverse == 1)
				{
					System.Array.Sort(array, btp_mHiToLoSort);
				}
				else
				{
					System.Array.Sort(array);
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

		/// <summary>
		/// Normalizes start and end like a slice, then searches [start, end) with Array.IndexOf and
		/// returns the absolute index of the first match or -1. For example, Length 5, start -2 and
		/// hasEnd 0 give start 3 and end 5, so indexes 3 and 4 are searched.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.UInt16 arg_0)
		{
			try
			{
				var target = GCHandle.FromIntPtr(listPtr).Target;
				var array = (System.UInt16[])target;
				if (start < 0)
				{
					start += array.Length;
					if (start < 0)
					{
						start = 0;
					}
				}
				if (hasEnd == 0)
				{
					end = array.Length;
				}
				if (end < 0)
				{
					// A negative end gets Length added, the same as start gets. For example,
					// Length 5 and end -1 gives 4.
					end += array.Length;
				}
				if (end > array.Length)
				{
					end = array.Length;
				}
				// An empty or inverted range, such as start 7 on a 5-element array, returns -1
				// without calling Array.IndexOf, which throws for a start past the end.
				if (start < end)
				{
					return System.Array.IndexOf(array, arg_0, start, end - start);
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
		/// Counts matches with the default equality. An empty array gives 0, and -1 only signals an
		/// exception.
		/// </summary>
		public static int CountOf(IntPtr listPtr, System.UInt16 arg_0)
		{
			try
			{
				var target = GCHandle.FromIntPtr(listPtr).Target;
				var array = (System.UInt16[])target;
				System.Int32 result = 0;
				System.UInt16 item = arg_0;
				for (int i = 0; i < array.Length; i++)
				{
					if (System.Collections.Generic.EqualityComparer<System.UInt16>.Default.Equals(array[i], item))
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
		/// Builds a new array from a sequence handle, taking the length from
		/// PyApiUcol.SequenceLength and each item from PyApiSeq_57AC8DC4.GetItem. A negative length
		/// or item result throws the exception built by PyExceptionFactory.FromOrigin(origin). The
		/// caller must handle that exception, and no partial array is returned.
		/// </summary>
		internal static System.UInt16[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int length = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			System.UInt16[] array = new global::System.UInt16[length];
			for (int i = 0; i < length; i++)
			{
				System.UInt16 value;
				if (PyApiSeq_57AC8DC4.GetItem(obj, i, out value) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = value;
			}
			return array;
		}

		/// <summary>
		/// Same steps as CreateArrayFromPySequence, but it reads through PyApiUcol.ListLength and
		/// PyApiList_57AC8DC4.GetItem.
		/// </summary>
		internal static System.UInt16[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int length = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			System.UInt16[] array = new global::System.UInt16[length];
			for (int i = 0; i < length; i++)
			{
				System.UInt16 value;
				if (PyApiList_57AC8DC4.GetItem(obj, i, out value) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = value;
			}
			return array;
		}

		/// <summary>
		/// Chooses the source by Kind: 0 casts the existing managed object, 2 copies from a list
		/// and 3 copies from a sequence. Kind 1 and every other value throw
		/// NotImplementedException. Only Kind 0 returns the caller's own array; 2 and 3 return a
		/// new copy.
		/// </summary>
		internal static unsafe System.UInt16[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == 0)
			{
				return (System.UInt16[])GenericMarshaler.ToObjInstance(arg->Value);
			}
			else if (arg->Kind == 2)
			{
				return CreateArrayFromPyList(arg->Value, origin);
			}
			else if (arg->Kind == 3)
			{
				return CreateArrayFromPySequence(arg->Value, origin);
			}
			else
			{
				throw new NotImplementedException();
			}
		}

		/// <summary>
		/// Returns 1 and writes an out handle both when the variant holds null and when it holds a
		/// UInt16[]. It returns 0 for any other type, leaving argOut_1 untouched, and -1 on an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if ((object)obj == null)
				{
					{ (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer(); };
					return 1;
				}
				var asT = obj as System.UInt16[];
				if (asT != null)
				{
					{ (*argOut_1) = GenericMarshaler.FromObjInstance(asT).ToPointer(); };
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
		/// Works like btp_CastTo without the null branch, since the object comes from
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				var asT = obj as System.UInt16[];
				if (asT != null)
				{
					{ (*argOut_1) = GenericMarshaler.FromObjInstance(asT).ToPointer(); };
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
		/// Has no try/catch, so an exception from ToNotNullInstance reaches the caller instead of
		/// becoming a code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			var isT = obj is System.UInt16[];
			var result = isT ? 1 : 0;
			return result;
		}

		/// <summary>
		/// Here 0 means failure. A target that is not a UInt16[] makes the cast throw
		/// InvalidCastException, which is reported and gives 0, whereas in btp_CastAs 0 only means
		/// no match.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				{ (*argOut_1) = GenericMarshaler.FromObjInstance((System.UInt16[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); };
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
		/// Writes a handle for the Type object of UInt16[]. Returns 1 on success and 0 on an
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				{ (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(System.UInt16[])).ToPointer(); };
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
	}
}
