/*
 * Exposes a managed PointD[] to native callers through list-like operations: length, membership,
 * get and set by index, extended-slice assignment, reverse, sort, index and count. Every entry
 * point takes a GCHandle address, casts its Target to PointD[] and works on that array in place.
 * Public entry points other than btp_IsAssignable catch their exceptions:
 * PyInterruptContextException is swallowed, others go to ExchangeHost.ReportException, and a
 * status or sentinel value is returned. Incoming values arrive as VariantArg and are unwrapped by
 * Kind, while outgoing items are boxed in SiApiStruct<PointD> and marshaled. Internal helpers
 * build arrays from Python lists or sequences, and the btp_ methods test or cast objects against
 * PointD[].
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Cdr.Types;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_A29B253A
	{
		/// <summary>
		/// Returns the array length, or -1 after any exception, such as a handle whose target is
		/// not a PointD[].
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle val = GCHandle.FromIntPtr(listPtr);
				return ((PointD[])val.Target).Length;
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
		/// Returns 1 when any element equals the value under
		/// EqualityComparer&lt;PointD&gt;.Default, 0 when none does or the array is empty, and -1
		/// after an exception.
		/// </summary>
		public static unsafe int SqContains(IntPtr listPtr, VariantArg* valPtr)
		{
			try
			{
				PointD[] val = (PointD[])GCHandle.FromIntPtr(listPtr).Target;
				// Kind 1 means the handle holds a SiApiStruct<PointD> whose Value is read; any
				// other Kind is taken as a handle to a boxed PointD, and a different target type
				// throws, giving -1.
				PointD srcVal = ((*valPtr).Kind != 1) ? ((PointD)GCHandle.FromIntPtr((*valPtr).Value).Target) : ((SiApiStruct<PointD>)GCHandle.FromIntPtr((*valPtr).Value).Target).Value;
				for (int i = 0; i < val.Length; i++)
				{
					if (EqualityComparer<PointD>.Default.Equals(val[i], srcVal))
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
		/// Status codes: 0 writes the item to *dst, 2 means the index is outside 0..Length-1 and
		/// *dst is untouched, 3 follows an exception. Negative indexes are not wrapped, so index -1
		/// always returns 2.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** dst)
		{
			try
			{
				PointD[] val = (PointD[])GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= val.Length)
				{
					return 2;
				}
				*dst = GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointD>(val[index])).ToPointer();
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
		/// Skips the bounds test: an index outside the array throws IndexOutOfRangeException, which
		/// is reported, and IntPtr.Zero comes back instead of an item.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle val = GCHandle.FromIntPtr(listPtr);
				PointD item = ((PointD[])val.Target)[index];
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointD>(item));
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
		/// Same status codes as SqGetItem: 0 stored, 2 index out of range with the array unchanged,
		/// 3 after an exception, including a value whose handle target does not match its Kind.
		/// </summary>
		public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* valPtr)
		{
			try
			{
				PointD[] val = (PointD[])GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= val.Length)
				{
					return 2;
				}
				val[index] = ((*valPtr).Kind != 1) ? ((PointD)GCHandle.FromIntPtr((*valPtr).Value).Target) : ((SiApiStruct<PointD>)GCHandle.FromIntPtr((*valPtr).Value).Target).Value;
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
		/// Has no bounds test and no result; an out-of-range index or a wrong value type is only
		/// reported, and the array stays as it was.
		/// </summary>
		public unsafe static void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* valPtr)
		{
			try
			{
				PointD[] val = (PointD[])GCHandle.FromIntPtr(listPtr).Target;
				val[index] = ((*valPtr).Kind != 1) ? ((PointD)GCHandle.FromIntPtr((*valPtr).Value).Target) : ((SiApiStruct<PointD>)GCHandle.FromIntPtr((*valPtr).Value).Target).Value;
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
		/// Assigns an extended slice: exactly length items from the source go to indexes start,
		/// start+step, start+2*step and so on. Example: start 1, step 2, length 3 writes indexes 1,
		/// 3 and 5. Returns 1 on success, 0 when the source is not an IEnumerable&lt;PointD&gt;,
		/// and -1 after an exception.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<PointD> it = null;
			try
			{
				PointD[] target = (PointD[])GCHandle.FromIntPtr(listPtr).Target;
				// Kind 0 means the handle targets the source object itself; any other Kind means
				// it targets an ISiApiStruct whose Target is the source.
				object obj = (((*srcPtr).Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
				// When the source is the target array itself, enumerating it while writing would
				// read values already overwritten, so the source is read from a copy taken before
				// any element is written.
				if (target == obj)
				{
					obj = (PointD[])target.Clone();
				}
				{
					IEnumerable<PointD> enumerable = obj as IEnumerable<PointD>;
					if (enumerable == null)
					{
						return 0;
					}
					it = enumerable.GetEnumerator();
					if (it == null)
					{
						return 0;
					}
					int count = 0;
					int index = start;
					// If the source runs out before length items, or still has items afterwards,
					// an ArgumentException is reported and -1 returned; elements written before
					// that point keep their new values.
					while (count < length)
					{
						if (!it.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						// A computed index outside the array throws IndexOutOfRangeException,
						// which is caught below and gives -1.
						target[index] = it.Current;
						index = index + step;
						count++;
					}
					if (it.MoveNext())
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
				// The enumerator is disposed on success, on the slice-length errors and on any
				// other exception raised after it was obtained.
				if (it != null)
				{
					it.Dispose();
				}
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				Array.Reverse((PointD[])GCHandle.FromIntPtr(listPtr).Target);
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
		/// reverse equal to 1 sorts with btp_mHiToLoSort; any other value sorts with the default
		/// ordering of PointD. If elements cannot be compared, the InvalidOperationException from
		/// Array.Sort is reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				PointD[] val = (PointD[])GCHandle.FromIntPtr(listPtr).Target;
				if (reverse == 1)
				{
					Array.Sort(val, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort(val);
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
		/// Returns the position of the first element equal to the value within [start, end),
		/// counted from the start of the whole array, or -1 when it is absent, the range is empty,
		/// or an exception occurs.
		/// </summary>
		public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* valPtr)
		{
			try
			{
				PointD[] target = (PointD[])GCHandle.FromIntPtr(listPtr).Target;
				// A negative start is counted from the end and then clamped at 0. Example: Length
				// 5, start -2 gives 3; start -7 gives -2 and then 0.
				if (start < 0)
				{
					start += target.Length;
					if (start < 0)
					{
						start = 0;
					}
				}
				// Without an end, the search runs to the end of the array.
				if (hasEnd == 0)
				{
					end = target.Length;
				}
				if (end < 0)
				{
					// A negative end has Length added to it. Example: Length 5, end -1 gives
					// 4.
					end += target.Length;
				}
				// An end past the array is clamped to Length; an end still negative after adding
				// Length leaves start < end false, so the result is -1.
				if (end > target.Length)
				{
					end = target.Length;
				}
				// A start at or beyond end, including one past the array, returns -1 without
				// searching.
				if (start < end)
				{
					// Array.IndexOf returns an index relative to the whole array, not to start.
					// Example: Length 5, start 2, end 5, with the value at position 3, returns 3.
					int found = Array.IndexOf(target, ((*valPtr).Kind != 1) ? ((PointD)GCHandle.FromIntPtr((*valPtr).Value).Target) : ((SiApiStruct<PointD>)GCHandle.FromIntPtr((*valPtr).Value).Target).Value, start, end - start);
					if (-1 != found)
					{
						return found;
					}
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
		/// An empty array or no match gives 0 and only an exception gives -1, so callers can tell
		/// the two apart.
		/// </summary>
		public unsafe static int CountOf(IntPtr listPtr, VariantArg* valPtr)
		{
			try
			{
				PointD[] val = (PointD[])GCHandle.FromIntPtr(listPtr).Target;
				PointD srcVal = ((*valPtr).Kind != 1) ? ((PointD)GCHandle.FromIntPtr((*valPtr).Value).Target) : ((SiApiStruct<PointD>)GCHandle.FromIntPtr((*valPtr).Value).Target).Value;
				int count = 0;
				for (int i = 0; i < val.Length; i++)
				{
					if (EqualityComparer<PointD>.Default.Equals(val[i], srcVal))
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
		/// Reads the sequence length, then each item in order into a new PointD[]; a negative
		/// length or a failing item read throws the exception made from origin, so no partly filled
		/// array is returned. An empty sequence gives an empty array.
		/// </summary>
		internal static PointD[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int count = PyApiUcol.SequenceLength.Value(obj);
			if (count < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			PointD[] val = new PointD[count];
			for (int i = 0; i < count; i++)
			{
				PointD itmPtr;
				if (PyApiSeq_A29B253A.GetItem(obj, i, out itmPtr) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				val[i] = itmPtr;
			}
			return val;
		}

		/// <summary>
		/// Same steps as CreateArrayFromPySequence, but through the list length and list item
		/// accessors.
		/// </summary>
		internal static PointD[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int count = PyApiUcol.ListLength.Value(obj);
			if (count < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			PointD[] val = new PointD[count];
			for (int i = 0; i < count; i++)
			{
				PointD itmPtr;
				if (PyApiList_A29B253A.GetItem(obj, i, out itmPtr) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				val[i] = itmPtr;
			}
			return val;
		}

		/// <summary>
		/// Kind 0 casts the object marshaled from the handle to PointD[]; kinds 2 and 3 build a new
		/// array from a Python list or sequence; any other Kind, including 1, throws
		/// NotSupportedException.
		/// </summary>
		internal unsafe static PointD[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			switch ((*arg).Kind)
			{
			case 0:
				return (PointD[])GenericMarshaler.ToObjInstance((*arg).Value);
			case 2:
				return CreateArrayFromPyList((*arg).Value, origin);
			case 3:
				return CreateArrayFromPySequence((*arg).Value, origin);
			default:
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Returns 1 and marshals the object to *dst when the variant holds null or a PointD[], 0
		/// for any other object with *dst left unset, and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg, void** dst)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg);
				if (obj == null)
				{
					*dst = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is PointD[] result)
				{
					*dst = GenericMarshaler.FromObjInstance(result).ToPointer();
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
		/// Takes an object handle rather than a variant: 1 with *dst set when it is a PointD[], 0
		/// otherwise, -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr obj, void** dst)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(obj) is PointD[] result)
				{
					*dst = GenericMarshaler.FromObjInstance(result).ToPointer();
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
		/// Returns 1 only when the object is a PointD[]; with no try block, an exception from the
		/// marshaler reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg) is PointD[]))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Casts without a type test: an object that is not a PointD[] throws InvalidCastException,
		/// which is reported, and 0 is returned. Here 1 means success and 0 failure, unlike the -1
		/// used by the cast helpers.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg, void** dst)
		{
			try
			{
				*dst = GenericMarshaler.FromObjInstance((PointD[])GenericMarshaler.ToObjInstance(arg)).ToPointer();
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
		/// Writes the marshaled Type for PointD[] to *dst; 1 on success, 0 after an exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** dst)
		{
			try
			{
				*dst = GenericMarshaler.FromObjInstance(typeof(PointD[])).ToPointer();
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
		/// Static comparer wrapping Comparer&lt;PointD&gt;.Default in
		/// ReverseComparer&lt;PointD&gt;, used by Sort only when reverse is 1.
		/// </summary>
		private static IComparer<PointD> btp_mHiToLoSort = new ReverseComparer<PointD>(Comparer<PointD>.Default);
	}
}
