/*
 * Exposes a ShapeSegment[] held behind a GCHandle to interop callers through static sequence entry
 * points and cast and type queries. Each sequence method turns the IntPtr back into the array with
 * GCHandle.FromIntPtr and works on it in place, so every holder of that array sees the changes.
 * Callers read outcomes from return codes. Most failures give -1 or 0, the indexed get and set use
 * 2 and 3, and the unchecked read gives IntPtr.Zero. Exceptions other than interrupts are first
 * passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_B3444F9C
	{
		/// <summary>
		/// Returns -1 when the handle is invalid or its target is not a ShapeSegment[], since the
		/// cast then throws and is caught.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				return ((ShapeSegment[])GCHandle.FromIntPtr(listPtr).Target).Length;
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
		/// Stops at the first element equal under EqualityComparer&lt;ShapeSegment&gt;.Default and
		/// returns 1, or 0 if none is equal. A result of -1 means the handle or the argument
		/// conversion failed.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				ShapeSegment[] array = ((ShapeSegment[])GCHandle.FromIntPtr(listPtr).Target);
				ShapeSegment target = (ShapeSegment)GenericMarshaler.ToObjInstance(iarg_0);
				for (int i = 0; i < array.Length; i++)
				{
					if (EqualityComparer<ShapeSegment>.Default.Equals(array[i], target))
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
		/// Bounds are checked against [0, Length). With Length=4, index 4 or -1 returns 2 and
		/// leaves *oarg_0 untouched; 0 means success and 3 means an exception.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try
			{
				ShapeSegment[] array = (ShapeSegment[])GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= array.Length)
				{
					return 2;
				}
				*oarg_0 = GenericMarshaler.FromObjInstance(array[index]);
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
		/// An index outside the array ends in the catch, is reported, and returns IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{

			try
			{
				return GenericMarshaler.FromObjInstance(((ShapeSegment[])GCHandle.FromIntPtr(listPtr).Target)[index]);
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
		/// Returns 0 after storing and 2 for an index outside [0, Length) with nothing written. It
		/// returns 3 when the handle or the value conversion throws.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				ShapeSegment[] array = (ShapeSegment[])GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= array.Length)
				{
					return 2;
				}
				array[index] = (ShapeSegment)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// No status is returned, so the only trace of a bad index or value is the report to
		/// ExchangeHost.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				((ShapeSegment[])GCHandle.FromIntPtr(listPtr).Target)[index] = (ShapeSegment)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Assigns length slots, stepping by step from start. A negative step walks backwards, so
		/// start=4, length=3, step=-2 writes indices 4, 2 and 0. The number of source elements must
		/// equal length exactly.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<ShapeSegment> enumerator = null;
			try
			{
				ShapeSegment[] dest = (ShapeSegment[])GCHandle.FromIntPtr(listPtr).Target;
				object value;
				// Non-Object kinds carry a wrapper whose ISiApiStruct.Target is the collection to
				// read.
				if ((*srcPtr).Kind == VariantArgKind.Object)
				{
					value = GenericMarshaler.ToNotNullInstance((*srcPtr).Value);
				}
				else
				{
					value = ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				}
				// Assigning an array to a slice of itself reads the source from a copy taken
				// before any element is written.
				if (dest == value)
				{
					value = (ShapeSegment[])dest.Clone();
				}
				{
					IEnumerable<ShapeSegment> srcEnumerable;
					if ((srcEnumerable = (value as IEnumerable<ShapeSegment>)) == null)
					{
						return 0;
					}
					if ((enumerator = srcEnumerable.GetEnumerator()) == null)
					{
						return 0;
					}
					int j = 0;
					for (int index = start; j < length; index += step)
					{
						// Running out early, or having elements left over, throws
						// ArgumentException. The exception is reported and turned into -1, and
						// earlier writes stay in place.
						if (!enumerator.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						dest[index] = enumerator.Current;
						j++;
					}
					if (enumerator.MoveNext())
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
				// Disposes the enumerator on every exit path, including the early returns and the
				// thrown mismatches.
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				Array.Reverse((ShapeSegment[])GCHandle.FromIntPtr(listPtr).Target);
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
		/// Only reverse==1 uses btp_mHiToLoSort; every other value sorts ascending with
		/// Array.Sort's default ordering.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				ShapeSegment[] array = (ShapeSegment[])GCHandle.FromIntPtr(listPtr).Target;
				if (reverse == 1)
				{
					Array.Sort(array, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort(array);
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
		/// After the range is normalized, the returned index counts from the start of the whole
		/// array, not from start.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
				ShapeSegment[] array = (ShapeSegment[])GCHandle.FromIntPtr(listPtr).Target;
				// A negative start counts from the end and is floored at 0: with Length=4,
				// start=-1 gives 3.
				if (start < 0)
				{
					start += array.Length;
					if (start < 0)
					{
						start = 0;
					}
				}
				// When no end is given, the search runs to the end of the array.
				if (hasEnd == 0)
				{
					end = array.Length;
				}
				// Length is added here, so with Length=5, end=-2 becomes 3.
				if (end < 0)
				{
					end += array.Length;
				}
				// Caps end at Length. An empty or inverted range returns -1 without converting the
				// argument.
				if (end > array.Length)
				{
					end = array.Length;
				}
				if (start < end)
				{
					return Array.IndexOf(array, (ShapeSegment)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
		/// A count is never negative, so -1 can only mean failure. Each duplicate is counted.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				ShapeSegment[] array = (ShapeSegment[])GCHandle.FromIntPtr(listPtr).Target;
				ShapeSegment objInstance = (ShapeSegment)GenericMarshaler.ToObjInstance(iarg_0);
				int num = 0;
				for (int i = 0; i < array.Length; i++)
				{
					if (EqualityComparer<ShapeSegment>.Default.Equals(array[i], objInstance))
					{
						num++;
					}
				}
				return num;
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
		/// Null converts successfully and yields 1; only a non-null object of another type gives 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (dualGensInstance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dualGensInstance);
					return 1;
				}
				ShapeSegment[] array;
				if ((array = (dualGensInstance as ShapeSegment[])) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(array);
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
		/// Needs a non-null ShapeSegment[]. Anything else returns 0 and leaves *oarg_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				ShapeSegment[] array;
				if ((array = (GenericMarshaler.ToNotNullInstance(iarg_0) as ShapeSegment[])) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(array);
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
		/// Unlike the methods around it, this one has no catch, so exceptions from the marshaler
		/// propagate.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ShapeSegment[]))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Returns 1 or 0. An object of another type throws InvalidCastException inside the try and
		/// yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((ShapeSegment[])GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Marshals the Type object for ShapeSegment[] itself, not an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ShapeSegment[]));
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
		/// Descending comparer, used only when Sort receives reverse==1.
		/// </summary>
		private static IComparer<ShapeSegment> btp_mHiToLoSort = new ReverseComparer<ShapeSegment>(Comparer<ShapeSegment>.Default);
	}
}
