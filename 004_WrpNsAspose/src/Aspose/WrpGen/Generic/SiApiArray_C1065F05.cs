/*
 * Exposes a Cell[] held behind a GCHandle as a Python-style mutable sequence. Each entry point
 * turns the handle pointer back into the array and works on it in place, so every holder of the
 * handle sees the changes. It then returns a status code, and elements cross the boundary through
 * GenericMarshaler. A PyInterruptContextException makes a method return its failure value without
 * reporting. Any other exception is passed to ExchangeHost.ReportException first. Descending sorts
 * share one static comparer.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
	public static unsafe class SiApiArray_C1065F05
	{
		/// <summary>
		/// Returns the array length, or -1 on failure; a real length is never negative, so -1 is
		/// unambiguous.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.Cells.Cell[] self = (Aspose.Cells.Cell[])handle.Target;
				return self.Length;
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

		/// <summary>
		/// Scans linearly with the default equality comparer and stops at the first match: 1 if
		/// found, 0 if not, -1 on failure.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.Cells.Cell[] self = (Aspose.Cells.Cell[])handle.Target;
				Aspose.Cells.Cell value = (Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(iarg_0);
				for (int n = 0; n < self.Length; ++n)
				{
					if (EqualityComparer<Aspose.Cells.Cell>.Default.Equals(self[n], value))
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
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Status codes: 0 means the marshaled element was written to *oarg_0, 2 means the index is
		/// outside [0, Length), and 3 means an exception occurred. Negative indices are not
		/// wrapped, so index -1 on a length-5 array returns 2.
		/// </summary>
		public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.Cells.Cell[] self = (Aspose.Cells.Cell[])handle.Target;
				if ((index < 0) || (index >= self.Length))
				{
					return 2;
				}
				*oarg_0 = GenericMarshaler.FromObjInstance(self[index]);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}

		/// <summary>
		/// Skips the bounds check, so an out-of-range index throws IndexOutOfRangeException, which
		/// is reported, and IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.Cells.Cell[] self = (Aspose.Cells.Cell[])handle.Target;
				return GenericMarshaler.FromObjInstance(self[index]);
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

		/// <summary>
		/// Uses the same status codes as SqGetItem; 2 is returned before the argument is marshaled,
		/// so nothing is converted for a bad index.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.Cells.Cell[] self = (Aspose.Cells.Cell[])handle.Target;
				if ((index < 0) || (index >= self.Length))
				{
					return 2;
				}
				self[index] = (Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}

		/// <summary>
		/// Has no return value, so a failure reaches the caller only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.Cells.Cell[] self = (Aspose.Cells.Cell[])handle.Target;
				self[index] = (Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Writes length elements from the source to indices start, start+step, and so on; with
		/// start 1, length 3 and step 2 it writes indices 1, 3 and 5. Returns 1 on success, 0 when
		/// the source is not an IEnumerable&lt;Cell&gt;, and -1 on any failure, including a length
		/// mismatch.
		/// </summary>
		public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.Cells.Cell> srcEnumerator = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.Cells.Cell[] self = (Aspose.Cells.Cell[])handle.Target;
				// The source arrives either as a plain object or as a struct wrapper whose Target
				// holds the object.
				object src0 = (srcPtr->Kind == VariantArgKind.Object) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Assigning the array to its own slice: the source is read from a copy taken
				// before any element is written.
				if (self == src0)
				{
					src0 = (Aspose.Cells.Cell[])self.Clone();
				}
				System.Collections.Generic.IEnumerable<Aspose.Cells.Cell> src = src0 as System.Collections.Generic.IEnumerable<Aspose.Cells.Cell>;
				if (src == null)
				{
					return 0;
				}
				
				srcEnumerator = src.GetEnumerator();
				if (srcEnumerator == null)
				{
					return 0;
				}
					
				// The destination index d is not range-checked here; an out-of-range d throws, and
				// the elements already written stay changed.
				for (int i = 0, d = start; i < length; ++i, d += step)
				{
					if (!srcEnumerator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					
					self[d] = srcEnumerator.Current;
				}
				// A source that still has elements once length items are written is also a
				// mismatch; for example, 4 source items for a length of 3 throws.
				if (srcEnumerator.MoveNext())
				{
					throw new ArgumentException("the length of extended slice not equal to sequence length");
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
				// Runs on every path, including the mismatch throws, so the enumerator is always
				// disposed once obtained.
				if (srcEnumerator != null)
				{
					srcEnumerator.Dispose();
				}
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.Cells.Cell[] self = (Aspose.Cells.Cell[])handle.Target;
				// Reverses the array in place; an empty array is unchanged.
				Array.Reverse(self);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.Cells.Cell[] self = (Aspose.Cells.Cell[])handle.Target;
				// Only the value 1 selects descending order; every other value sorts ascending
				// with the default Cell comparer.
				if (reverse == 1)
				{
					Array.Sort(self, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort(self);
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns the index within the whole array of the first match in [start, end), or -1 when
		/// there is no match, the range is empty, or a failure occurs. For example, with Length 5,
		/// start -2 and hasEnd 0, start becomes 3 and end 5, so indices 3 and 4 are searched.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.Cells.Cell[] self = (Aspose.Cells.Cell[])handle.Target;
				if (start < 0)
				{
					start += self.Length;
					if (start < 0)
					{
						// A start still below zero after wrapping is clamped to 0; with Length 3,
						// start -10 becomes 0.
						start = 0;
					}
				}
				if (hasEnd == 0)
				{
					// When hasEnd is 0, the passed end value is ignored and the search runs to the
					// end of the array.
					end = self.Length;
				}
				if (end < 0)
				{
					// Adding Length makes a negative end follow Python's rule: with Length 5,
					// end -1 becomes 4.
					end += self.Length;
				}
				if (end > self.Length)
				{
					end = self.Length;
				}
				// An empty or inverted range returns -1 without marshaling the searched value.
				if (start < end)
				{
					return Array.IndexOf(self, (Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
				}
				return -1;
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

		/// <summary>
		/// Counts every element equal to the value under the default equality comparer; 0 means
		/// none and -1 means failure.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.Cells.Cell[] self = (Aspose.Cells.Cell[])handle.Target;
				Aspose.Cells.Cell value = (Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(iarg_0);
				int count = 0;
				for (int n = 0; n < self.Length; ++n)
				{
					if (EqualityComparer<Aspose.Cells.Cell>.Default.Equals(self[n], value))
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
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// A null instance counts as a successful cast and is marshaled as null. A Cell[] is passed
		/// through as the same array. Any other type returns 0, and an exception returns -1.
		/// </summary>
		public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (instance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				if (instance is Aspose.Cells.Cell[] instance0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance0);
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

		/// <summary>
		/// Returns 1 with the same array marshaled when the object is a Cell[], and 0 for any other
		/// type.
		/// </summary>
		public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Cell[] instance)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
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

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// Returns 1 only for a Cell[] and 0 for anything else.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Cell[]))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Unlike the casts above, 1 is success and 0 is failure; an object that is not a Cell[]
		/// throws InvalidCastException, which is reported, and 0 is returned.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Cell[])GenericMarshaler.ToObjInstance(iarg_0));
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

		public static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Cell[]));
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

		/// <summary>
		/// Created once and shared by every descending Sort call; it inverts the default Cell
		/// comparer.
		/// </summary>
		private static IComparer<Aspose.Cells.Cell> btp_mHiToLoSort = new ReverseComparer<Aspose.Cells.Cell>(Comparer<Aspose.Cells.Cell>.Default);
	}
}
