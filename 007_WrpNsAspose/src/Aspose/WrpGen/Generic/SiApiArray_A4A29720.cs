/*
 * Exposes a managed int[] to native callers through list-like operations: length, membership,
 * indexed get and set, extended-slice assignment, reverse, sort, index and count. Internal helpers
 * build int[] from Python lists or sequences, and the btp_ methods test or cast objects against
 * int[]. Each operation resolves a GCHandle address to its int[] target and changes that array in
 * place. Values cross the boundary as plain int, so reads and writes copy numbers directly with no
 * wrapper objects. Public entry points other than btp_IsAssignable catch their exceptions:
 * PyInterruptContextException is swallowed, others go to ExchangeHost.ReportException, and a
 * status or sentinel value is returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_A4A29720
	{
		/// <summary>
		/// Returns the length of the int[] behind the handle, or -1 after any exception, such as a
		/// handle whose target is not an int[].
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var item = GCHandle.FromIntPtr(listPtr);
				var array = (int[])item.Target;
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
		/// The value arrives as a plain int, so no unwrapping is needed. Returns 1 on the first
		/// match, 0 when none matches or the array is empty, and -1 after an exception.
		/// </summary>
		public static int SqContains(IntPtr listPtr, int val)
		{
			try
			{
				var item = GCHandle.FromIntPtr(listPtr);
				var list = (int[])item.Target;
				int searched = val;

				for (int index = 0; index < list.Length; index++)
				{
					if (EqualityComparer<int>.Default.Equals(list[index], searched))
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
		/// 0 stores the element in *valPtr, 2 means the index is outside 0..Length-1 and *valPtr is
		/// unchanged, 3 follows an exception. Example: Length 3, index 3 returns 2, and index -1
		/// also returns 2 because negatives are not wrapped.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, int* valPtr)
		{
			try
			{
				var item = GCHandle.FromIntPtr(listPtr);
				var array = (int[])item.Target;
				if (index < 0 || index >= array.Length)
				{
					return 2;
				}
				*valPtr = array[index];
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
		/// No bounds test: an out-of-range index throws IndexOutOfRangeException, which is
		/// reported, and the method returns 0 in place of an element.
		/// </summary>
		public static int SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle item = GCHandle.FromIntPtr(listPtr);
				int ret = ((int[])item.Target)[index];
				return ret;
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
		/// Returns 0 after storing, 2 when the index is outside the array and nothing is written,
		/// and 3 after an exception.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, int val)
		{
			try
			{
				var item = GCHandle.FromIntPtr(listPtr);
				var array = (int[])item.Target;
				if (index < 0 || index >= array.Length)
				{
					return 2;
				}
				int[] target = array;
				target[index] = val;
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
		/// Neither bounds-checked nor returning a result; an out-of-range index is only reported,
		/// and the array stays unchanged.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, int val)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				int[] item = (int[])handle.Target;
				item[index] = val;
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
		/// Writes exactly length values from the source to start, start+step, and so on. Example:
		/// start 4, step -2, length 3 writes indexes 4, 2 and 0. Returns 1 on success, 0 when the
		/// source is not an IEnumerable&lt;int&gt;, and -1 after an exception.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<int> it = null;
			try
			{
				var item = GCHandle.FromIntPtr(listPtr);
				var dst = (int[])item.Target;
				object src;
				// Kind 0 means the handle's target is the source itself; any other Kind means it
				// holds an ISiApiStruct whose Target is the source.
				if ((*srcPtr).Kind == 0)
				{
					var srcItem = GCHandle.FromIntPtr((*srcPtr).Value);
					src = srcItem.Target;
				}
				else
				{
					var srcItem = GCHandle.FromIntPtr((*srcPtr).Value);
					src = ((ISiApiStruct)srcItem.Target).Target;
				}

				// Assigning the array to itself reads the source from a copy taken before any
				// element is written, so values are not read after being overwritten.
				if (dst == src)
				{
					src = (int[])dst.Clone();
				}
				{
					var enumrb = src as IEnumerable<int>;
					// This is null when the source is not an IEnumerable<int>, which leads to the
					// 0 result below.
					it = enumrb?.GetEnumerator();
					if (it == null)
					{
						return 0;
					}

					int count = 0;
					var index = start;
					// A source shorter or longer than length throws ArgumentException, reported as
					// -1; values already written stay in the array.
					while (count < length)
					{
						if (!it.MoveNext())
						{
							throw (new ArgumentException("the length of extended slice not equal to sequence length"));
						}
						// A computed index outside the array throws IndexOutOfRangeException and
						// ends the loop with -1.
						dst[index] = it.Current;
						index += step;
						++count;
					}

					if (it.MoveNext())
					{
						throw (new ArgumentException("the length of extended slice not equal to sequence length"));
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
				// Disposes the enumerator on every exit once it has been obtained.
				it?.Dispose();
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle item = GCHandle.FromIntPtr(listPtr);
				var dst = (int[])item.Target;
				Array.Reverse(dst);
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
		/// reverse 1 selects btp_mHiToLoSort; any other value uses the default ascending int order.
		/// Example: {3, 1, 2} with reverse 0 becomes {1, 2, 3}.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle item = GCHandle.FromIntPtr(listPtr);
				var dst = (int[])item.Target;

				if (reverse == 1)
				{
					Array.Sort<int>(dst, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort<int>(dst);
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

		/// <summary>
		/// Returns the index, within the whole array, of the first match in [start, end), or -1
		/// when none is found, the range is empty, or an exception occurs.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, int val)
		{
			try
			{
				var item = GCHandle.FromIntPtr(listPtr);
				var dst = (int[])item.Target;

				// A negative start counts from the end and is clamped at 0. Example: Length 4,
				// start -1 gives 3; start -9 gives 0.
				if (start < 0)
				{
					start += dst.Length;
					if (start < 0)
					{
						start = 0;
					}
				}

				// Without an end, the search runs to the end of the array.
				if (hasEnd == 0)
				{
					end = dst.Length;
				}

				if (end < 0)
				{
					// Example: Length 4, end -2 gives 2.
					end += dst.Length;
				}

				// End is clamped to Length; an end still negative after adding Length leaves start
				// < end false and gives -1.
				if (end > dst.Length)
				{
					end = dst.Length;
				}

				if (start < end)
				{
					// Array.IndexOf returns the index in the whole array, or -1 when nothing in
					// the range matches. Example: {5, 7, 5} with start 1, end 3 and val 5 returns
					// 2.
					return Array.IndexOf(dst, val, start, (end - start));
				}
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

		/// <summary>
		/// Counts matches; an empty array or no match gives 0, and only an exception gives -1.
		/// </summary>
		public static int CountOf(IntPtr listPtr, int val)
		{
			try
			{
				var item = GCHandle.FromIntPtr(listPtr);
				var array = (int[])item.Target;
				int searched = val;
				int ret = 0;

				for (int index = 0; index < array.Length; index++)
				{
					if (EqualityComparer<int>.Default.Equals(array[index], searched))
					{
						ret++;
					}
				}
				return ret;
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
		/// Reads the sequence length, then each item in order into a new int[]; a negative length
		/// or a failing item read throws the exception made from origin, so callers never get a
		/// partly filled array.
		/// </summary>
		internal static int[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int itemsCount = PyApiUcol.SequenceLength.Value(obj);
			if (itemsCount < 0)
			{
				throw (PyExceptionFactory.FromOrigin(origin));
			}

			int[] retVal = new int[itemsCount];
			for (int index = 0; index < itemsCount; index++)
			{
				if (PyApiSeq_A4A29720.GetItem(obj, index, out int itmPtr) < 0)
				{
					throw (PyExceptionFactory.FromOrigin(origin));
				}
				retVal[index] = itmPtr;
			}

			return retVal;
		}

		/// <summary>
		/// Same steps as CreateArrayFromPySequence, but through the list length and list item
		/// accessors.
		/// </summary>
		internal static int[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int itemsCount = PyApiUcol.ListLength.Value(obj);
			if (itemsCount < 0)
			{
				throw (PyExceptionFactory.FromOrigin(origin));
			}

			int[] retVal = new int[itemsCount];
			for (int index = 0; index < itemsCount; index++)
			{
				if (PyApiList_A4A29720.GetItem(obj, index, out int itmPtr) < 0)
				{
					throw (PyExceptionFactory.FromOrigin(origin));
				}
				retVal[index] = itmPtr;
			}

			return retVal;
		}

		/// <summary>
		/// Only kinds 0, 2 and 3 are handled; any other Kind, including 1, throws
		/// NotSupportedException.
		/// </summary>
		internal static unsafe int[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			switch ((*arg).Kind)
			{
				default:
					throw new NotSupportedException();

				case 0: // SI_API_VARIANT_KIND_OBJ:
					return (int[])GenericMarshaler.ToObjInstance((*arg).Value);

				case 2: // SI_API_VARIANT_KIND_PY_LIST:
					return CreateArrayFromPyList((*arg).Value, origin);

				case 3: // SI_API_VARIANT_KIND_PY_SEQ:
					return CreateArrayFromPySequence((*arg).Value, origin);
			}
		}

		/// <summary>
		/// Returns 1 with *dst set for null or an int[], 0 for any other object with *dst
		/// untouched, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg, void** dst)
		{
			try
			{
				object obj = (GenericMarshaler.ToVarInstance(arg));
				if (null == obj)
				{
					*dst = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				if (obj is int[] ret)
				{
					*dst = GenericMarshaler.FromObjInstance(ret).ToPointer();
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
		/// Returns 1 with *dst set when the handle's object is an int[], 0 otherwise, and -1 after
		/// an exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr obj, void** dst)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(obj) is int[] ret)
				{
					*dst = GenericMarshaler.FromObjInstance(ret).ToPointer();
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
		/// Has no try block, so an exception from the marshaler propagates to the caller rather
		/// than being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg)
		{
			return GenericMarshaler.ToNotNullInstance(arg) is int[] ? 1 : 0;
		}

		/// <summary>
		/// Casts without a type test: an object that is not an int[] throws InvalidCastException,
		/// which is reported, giving 0; success returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg, void** dst)
		{
			try
			{
				*dst = GenericMarshaler.FromObjInstance((int[])GenericMarshaler.ToObjInstance(arg)).ToPointer();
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
		/// Writes the marshaled Type for int[] to *dst; 1 on success, 0 after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** dst)
		{
			try
			{
				*dst = GenericMarshaler.FromObjInstance(typeof(int[])).ToPointer();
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
		/// Static comparer wrapping Comparer&lt;int&gt;.Default in ReverseComparer&lt;int&gt;, used
		/// by Sort only when reverse is 1.
		/// </summary>
		private static IComparer<int> btp_mHiToLoSort = new ReverseComparer<int>(Comparer<int>.Default);
	}
}
