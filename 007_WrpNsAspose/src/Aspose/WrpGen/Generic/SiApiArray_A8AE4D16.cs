/*
 * Exposes a MakerNote[] held behind a GCHandle to the interop layer as a list-like object, with
 * length, membership, indexed get and set, slice assignment, reverse, sort, index search,
 * counting, and type tests and casts. Each method turns the pointer back into the array with
 * GCHandle.FromIntPtr, so the caller must pass a handle whose target is a MakerNote[]. Every
 * method except btp_IsAssignable catches all exceptions. A PyInterruptContextException becomes a
 * failure result without being reported; any other exception goes to ExchangeHost.ReportException
 * first. The success and failure codes differ from method to method, so each caller must follow
 * that method's convention.
 */
using Aspose.Imaging.Exif;
using System;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_A8AE4D16
	{
		/// <summary>
		/// Returns the array's element count, or -1 on any failure, such as a handle whose target
		/// is not a MakerNote[].
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);

				return ((Aspose.Imaging.Exif.MakerNote[])handle.Target).Length;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 if any element equals the argument under the default equality comparer, 0 if
		/// none does (including for an empty array), and -1 on failure.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.Imaging.Exif.MakerNote[] list = (Aspose.Imaging.Exif.MakerNote[])handle.Target;
				Aspose.Imaging.Exif.MakerNote _item = (Aspose.Imaging.Exif.MakerNote)GenericMarshaler.ToObjInstance(arg_0);
				for (int i = 0; i < ((Aspose.Imaging.Exif.MakerNote[])list).Length; ++i)
				{
					if (EqualityComparer<Aspose.Imaging.Exif.MakerNote>.Default.Equals(list[i], _item))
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
			catch (System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return -1;
			}
		}

		/// <summary>
		/// Writes the marshaled element at index to argOut_0 and returns 0. It returns 2 without
		/// writing when index is outside 0..Length-1, and 3 on failure. Negative indexes are not
		/// counted from the end here.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.Imaging.Exif.MakerNote[] list = (Aspose.Imaging.Exif.MakerNote[])handle.Target;
				if (index < 0 || index >= list.Length)
				{
					return 2;
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return 3;
			}
		}

		/// <summary>
		/// Does no bounds check of its own: an out-of-range index throws inside the try, is
		/// reported, and yields IntPtr.Zero, the same value as any other failure.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.Imaging.Exif.MakerNote[] list = (Aspose.Imaging.Exif.MakerNote[])handle.Target;
        return GenericMarshaler.FromObjInstance(list[index]);
      }
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Uses the same return codes as SqGetItem: 0 when stored, 2 when the index is out of
		/// range, 3 on failure.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.Imaging.Exif.MakerNote[] list = (Aspose.Imaging.Exif.MakerNote[])handle.Target;
				if (index < 0 || index >= list.Length)
				{
					return 2;
				}
				list[index] = (Aspose.Imaging.Exif.MakerNote)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return 3;
			}
		}

		/// <summary>
		/// Like SqSetItem but with no bounds check and no result; an out-of-range index or a failed
		/// cast is only reported.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.Imaging.Exif.MakerNote[] list = (Aspose.Imaging.Exif.MakerNote[])handle.Target;
				list[index] = (Aspose.Imaging.Exif.MakerNote)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}

		/// <summary>
		/// Assigns the source sequence to length positions of the array, starting at start and
		/// moving by step; for example, start 1, length 3 and step 2 write indexes 1, 3 and 5.
		/// Returns 1 on success, 0 when the source is not an IEnumerable of MakerNote, and -1 on
		/// failure. A source with a different element count also gives -1, and elements written
		/// before a short source ran out stay written.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			try
			{
				Aspose.Imaging.Exif.MakerNote[] list;
				{
					GCHandle handle = GCHandle.FromIntPtr(listPtr);
					list = (Aspose.Imaging.Exif.MakerNote[])handle.Target;
				}
				object src;
				// A source not passed as a plain pointer is a handle to an ISiApiStruct wrapper,
				// whose Target holds the actual object.
				if ((*srcPtr).Kind != VariantArg.KindAsPointer)
				{
					GCHandle handle = GCHandle.FromIntPtr((*srcPtr).Value);
					src = ((Aspose.PyGC.ISiApiStruct)handle.Target).Target;
				}
				else
				{
					GCHandle handle = GCHandle.FromIntPtr((*srcPtr).Value);
					src = handle.Target;
				}
				// When the array is assigned to a slice of itself, reading from it while writing
				// would see values that were already overwritten, so the source is read from a copy
				// taken before any element is written.
				if (list == src)
				{
					src = (Aspose.Imaging.Exif.MakerNote[])list.Clone();
				}
				if (src is IEnumerable<Aspose.Imaging.Exif.MakerNote> seq)
				{
					using IEnumerator<Aspose.Imaging.Exif.MakerNote> srcIter = seq.GetEnumerator();
					if (srcIter == null)
					{
						return 0;
					}
					for (int i = 0, index = start; i < length; ++i, index += step)
					{
						if (!srcIter.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						list[index] = srcIter.Current;
					}
					// A leftover element means the source is longer than the slice, which is
					// rejected the same way as a shorter one.
					if (srcIter.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				else
				{
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return -1;
			}
		}

		/// <summary>
		/// Reverses the array in place; failures are only reported.
		/// </summary>
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.Imaging.Exif.MakerNote[] list = (Aspose.Imaging.Exif.MakerNote[])handle.Target;
				Array.Reverse(list);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}

		/// <summary>
		/// Sorts in place with btp_mHiToLoSort when reverse is exactly 1; any other value sorts
		/// with the default comparer.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.Imaging.Exif.MakerNote[] list = (Aspose.Imaging.Exif.MakerNote[])handle.Target;
				if (reverse == 1)
				{
					Array.Sort(list, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort(list);
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}

		/// <summary>
		/// Built once, this wraps the default MakerNote comparer and is shared by every call to
		/// Sort with reverse set to 1.
		/// </summary>
		private static System.Collections.Generic.IComparer<Aspose.Imaging.Exif.MakerNote> btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.Exif.MakerNote>(System.Collections.Generic.Comparer<Aspose.Imaging.Exif.MakerNote>.Default);
		/// <summary>
		/// Returns the index, within the whole array, of the first element in [start, end) equal to
		/// the argument. It returns -1 when the range is empty, nothing matches, or the call fails.
		/// Negative bounds count from the end and are clamped to 0..Length; for example, length 5,
		/// start -2 and no end search indexes 3 and 4.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.Imaging.Exif.MakerNote[] list = (Aspose.Imaging.Exif.MakerNote[])handle.Target;
				if (start < 0)
				{
					start += list.Length;
					if (start < 0)
					{
						start = 0;
					}
				}
				// With no end given, the search runs through the last element.
				if (hasEnd == 0)
				{
					end = list.Length;
				}
				if (end < 0)
				{
					// Adding the length makes end -1 mean the last index. For example, length
					// 5 and end -1 give 4.
					end += list.Length;
				}
				if (end > list.Length)
				{
					end = list.Length;
				}
				if (start < end)
				{
					Aspose.Imaging.Exif.MakerNote _item = (Aspose.Imaging.Exif.MakerNote)GenericMarshaler.ToObjInstance(arg_0);
					return Array.IndexOf(list, _item, start, end - start);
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
			catch (System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return -1;
			}
		}

		/// <summary>
		/// Counts elements equal to the argument under the default comparer; gives 0 for an empty
		/// array and -1 on failure.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.Imaging.Exif.MakerNote[] list = (Aspose.Imaging.Exif.MakerNote[])handle.Target;
				Aspose.Imaging.Exif.MakerNote _item = (Aspose.Imaging.Exif.MakerNote)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				for (int i = 0; i < ((Aspose.Imaging.Exif.MakerNote[])list).Length; ++i)
				{
					if (EqualityComparer<Aspose.Imaging.Exif.MakerNote>.Default.Equals(list[i], _item))
					{
						++count;
					}
				}
				return count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 and writes the marshaled object when the variant holds null or a MakerNote[],
		/// 0 for any other type, and -1 on failure. A null value is accepted and passed on as a
		/// marshaled null.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				else if (obj is Aspose.Imaging.Exif.MakerNote[] value_arg_0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value_arg_0).ToPointer();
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
			catch (System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, the argument goes through ToNotNullInstance, and only a MakerNote[]
		/// gives 1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.Imaging.Exif.MakerNote[] value_arg_0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value_arg_0).ToPointer();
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
			catch (System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
		/// being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is Aspose.Imaging.Exif.MakerNote[])
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Casts without a type test: an object that is not a MakerNote[] throws
		/// InvalidCastException, which is reported and gives 0. Here 0, not -1, means failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Exif.MakerNote[])(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}

		/// <summary>
		/// Writes the marshaled Type object for MakerNote[]; returns 1 on success and 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Exif.MakerNote[])).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
	}
}
