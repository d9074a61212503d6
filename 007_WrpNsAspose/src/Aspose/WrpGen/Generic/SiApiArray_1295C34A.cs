/*
 * Wraps a .NET array of ClsDicomPage for a native, Python-facing caller, which holds a GCHandle to
 * it and passes that handle's IntPtr as listPtr to every entry point. Each method resolves the
 * handle, casts the target to the array and reads or changes it in place, so all calls share that
 * one array. Errors never escape as exceptions: an interrupt exception is swallowed, any other is
 * reported through ExchangeHost.ReportException, and a failure code or zero pointer is returned.
 */
#pragma warning disable 108, 114, 219, 659, 693
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using System.Linq;
	using Aspose.PyGC;
	using Aspose.WrpGen.Interop;

	using ClsDicomPage = global::Aspose.Imaging.FileFormats.Dicom.DicomPage;

	public static class SiApiArray_1295C34A
	{
		/// <summary>
		/// Descending comparer shared by every Sort call that passes reverse 1.
		/// </summary>
		static IComparer<ClsDicomPage> btp_mHiToLoSort = new ReverseComparer<ClsDicomPage>(Comparer<ClsDicomPage>.Default);

		/// <summary>
		/// Element count, or -1 if the handle cannot be resolved or cast.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var listHd = GCHandle.FromIntPtr(listPtr);
				return ((ClsDicomPage[])listHd.Target).Length;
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
		/// Linear scan with EqualityComparer.Default that stops at the first match: 1 found, 0 not
		/// found, -1 on failure.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var listHd = GCHandle.FromIntPtr(listPtr);
				var self = (ClsDicomPage[])listHd.Target;
				var obj = (ClsDicomPage)GenericMarshaler.ToObjInstance(iarg_0);

				for (int i = 0; i < self.Length; ++i)
				{
					if (EqualityComparer<ClsDicomPage>.Default.Equals(self[i], obj))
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
		/// Rejects any index below 0 or at least Length with code 2 before touching oarg_0; 0 is
		/// success and 3 an exception.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try
			{
				var listHd = GCHandle.FromIntPtr(listPtr);
				var self = (ClsDicomPage[])listHd.Target;
				if (index < 0 || index >= self.Length)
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
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// Skips the bounds check, so a bad index shows up only as a reported error and
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var listHd = GCHandle.FromIntPtr(listPtr);
				var self = (ClsDicomPage[])listHd.Target;
				return GenericMarshaler.FromObjInstance(self[index]);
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
		/// Code 2 for an out-of-range index leaves the array unchanged; 3 covers exceptions such as
		/// a failed cast of the argument.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var listHd = GCHandle.FromIntPtr(listPtr);
				var self = (ClsDicomPage[])listHd.Target;
				if (index < 0 || index >= self.Length)
				{
					return 2;
				}
				self[index] = (ClsDicomPage)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Returns nothing, so a failed store is visible only through the report.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var listHd = GCHandle.FromIntPtr(listPtr);
				var self = (ClsDicomPage[])listHd.Target;
				self[index] = (ClsDicomPage)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Assigns an extended slice: source item i lands at start + i*step for i from 0 to
		/// length-1, so start 4, length 2, step -2 writes position 4 then 2. The source must yield
		/// exactly length items; returns 1 on success, 0 if it is not an enumerable of
		/// ClsDicomPage, and -1 on error.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<ClsDicomPage> iter = null;
			try
			{
				var listHd = GCHandle.FromIntPtr(listPtr);
				var self = (ClsDicomPage[])listHd.Target;

				var sourceObj = (*srcPtr).Kind == VariantArgKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// A slice assigned from the array itself reads the source from a copy taken
				// before any element is written.
				if (self == sourceObj)
				{
					sourceObj = (ClsDicomPage[])self.Clone();
				}
				var sourceSeq = sourceObj as IEnumerable<ClsDicomPage>;
				if (sourceSeq == null)
				{
					return 0;
				}
				iter = sourceSeq.GetEnumerator();
				if (iter == null)
				{
					return 0;
				}
				for (int i = 0, pos = start; i < length; ++i, pos += step)
				{
					if (!iter.MoveNext())
					{
						// Earlier positions have already been overwritten and stay so when this is
						// thrown.
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					self[pos] = iter.Current;
				}
				if (iter.MoveNext())
				{
					throw new ArgumentException("the length of extended slice not equal to sequence length");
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
				// Disposes the enumerator on every path once it has been obtained.
				if (iter != null)
				{
					iter.Dispose();
				}
			}
		}
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var listHd = GCHandle.FromIntPtr(listPtr);
				var self = (ClsDicomPage[])listHd.Target;
				Array.Reverse(self);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public unsafe static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var listHd = GCHandle.FromIntPtr(listPtr);
				var self = (ClsDicomPage[])listHd.Target;
				// Any value other than 1 sorts ascending with the element type's default ordering.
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
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// A negative start or end has Length added, start is floored at 0, end is capped at
		/// Length, and hasEnd 0 makes end Length. For length 4 with an end given, start -10 and end
		/// 2 become 0 and 2, searching indices 0 and 1. An empty range returns -1, the same as a
		/// miss or failure.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
				var listHd = GCHandle.FromIntPtr(listPtr);
				var self = (ClsDicomPage[])listHd.Target;
				{
					if (start < 0)
					{
						start += self.Length;
						if (start < 0)
						{
							start = 0;
						}
					}
					if (hasEnd == 0)
					{
						end = self.Length;
					}
					if (end < 0)
					{
						end += self.Length;
					}
					if (end > self.Length)
					{
						end = self.Length;
					}
				}
				if (start < end)
				{
					return Array.IndexOf(self, (ClsDicomPage)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
		/// Number of equal elements; 0 when empty, -1 on failure.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var listHd = GCHandle.FromIntPtr(listPtr);
				var self = (ClsDicomPage[])listHd.Target;
				var obj = (ClsDicomPage)GenericMarshaler.ToObjInstance(iarg_0);
				int result = 0;

				for (int i = 0; i < self.Length; ++i)
				{
					if (EqualityComparer<ClsDicomPage>.Default.Equals(self[i], obj))
					{
						++result;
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
		/// A null argument counts as a successful cast and is marshaled to oarg_1 with 1; an array
		/// of this type also returns 1; anything else returns 0 without writing oarg_1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				var arr = obj as ClsDicomPage[];
				if (arr != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(arr);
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
		/// Returns 1 only for an array of this type, otherwise 0, or -1 on exception.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				var arr = obj as ClsDicomPage[];
				if (arr != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(arr);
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
		/// Has no exception handler; errors from the lookup propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is ClsDicomPage[] ? 1 : 0;
		}
		/// <summary>
		/// Unchecked cast: a mismatched type is reported and returns 0 instead of 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((ClsDicomPage[])GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Hands back the Type object for ClsDicomPage[]; returns 0 only if marshaling it fails.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ClsDicomPage[]));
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
