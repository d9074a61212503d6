/*
 * Exposes a .NET array of ClsEmfUniversalFontId to a native, Python-facing caller as a mutable
 * sequence, reached through a GCHandle passed in as listPtr. Each entry point resolves the handle,
 * casts its Target to the array and works on that one array in place. Failures come back as status
 * codes or zero pointers, not exceptions: PyInterruptContextException is swallowed and any other
 * exception goes to ExchangeHost.ReportException first. Internal helpers copy Python lists or
 * sequences into new arrays, and the btp_ methods test, cast and describe the array type.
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

	using ClsEmfUniversalFontId = global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId;

	public static class SiApiArray_12352BF7
	{
		/// <summary>
		/// Used only when Sort gets reverse 1; built once around Comparer.Default and shared by all
		/// calls.
		/// </summary>
		static IComparer<ClsEmfUniversalFontId> btp_mHiToLoSort = new ReverseComparer<ClsEmfUniversalFontId>(Comparer<ClsEmfUniversalFontId>.Default);

		/// <summary>
		/// Returns -1 when resolving the handle or casting its target fails.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var listHd = GCHandle.FromIntPtr(listPtr);
				return ((ClsEmfUniversalFontId[])listHd.Target).Length;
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
		/// Returns 1 at the first element equal to the argument under EqualityComparer.Default, 0
		/// if none matches or the array is empty, and -1 on failure.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var listHd = GCHandle.FromIntPtr(listPtr);
				var self = (ClsEmfUniversalFontId[])listHd.Target;
				var obj = (ClsEmfUniversalFontId)GenericMarshaler.ToObjInstance(iarg_0);

				for (int i = 0; i < self.Length; ++i)
				{
					if (EqualityComparer<ClsEmfUniversalFontId>.Default.Equals(self[i], obj))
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
		/// Codes: 0 stores the marshaled element in oarg_0; 2 means the index is outside
		/// 0..Length-1, so negative indices are rejected rather than wrapped and oarg_0 is left
		/// untouched; 3 means an exception.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try
			{
				var listHd = GCHandle.FromIntPtr(listPtr);
				var self = (ClsEmfUniversalFontId[])listHd.Target;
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
		/// No bounds check: an out-of-range index throws, is reported, and yields IntPtr.Zero, the
		/// same value as every other failure.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var listHd = GCHandle.FromIntPtr(listPtr);
				var self = (ClsEmfUniversalFontId[])listHd.Target;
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
		/// Codes match SqGetItem: 0 stored, 2 out of range with the array unchanged, 3 on
		/// exception.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var listHd = GCHandle.FromIntPtr(listPtr);
				var self = (ClsEmfUniversalFontId[])listHd.Target;
				if (index < 0 || index >= self.Length)
				{
					return 2;
				}
				self[index] = (ClsEmfUniversalFontId)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Unchecked store; a bad index or argument is reported but no status reaches the caller.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var listHd = GCHandle.FromIntPtr(listPtr);
				var self = (ClsEmfUniversalFontId[])listHd.Target;
				self[index] = (ClsEmfUniversalFontId)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Writes length items from the source, in order, to positions start, start+step, and so
		/// on; start 1, length 3, step 2 fills positions 1, 3 and 5. Returns 1 when the source
		/// yields exactly length items, 0 when it is not an enumerable of the element type, and -1
		/// on any exception.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<ClsEmfUniversalFontId> iter = null;
			try
			{
				var listHd = GCHandle.FromIntPtr(listPtr);
				var self = (ClsEmfUniversalFontId[])listHd.Target;

				var sourceObj = (*srcPtr).Kind == VariantArgKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// Assigning the array to a slice of itself reads the source from a copy taken
				// before any element is written.
				if (self == sourceObj)
				{
					sourceObj = (ClsEmfUniversalFontId[])self.Clone();
				}
				var sourceSeq = sourceObj as IEnumerable<ClsEmfUniversalFontId>;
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
						// Positions written before the source ran short keep their new values.
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					self[pos] = iter.Current;
				}
				// A longer source is rejected too, but only after all length positions have been
				// overwritten.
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
				var self = (ClsEmfUniversalFontId[])listHd.Target;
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
				var self = (ClsEmfUniversalFontId[])listHd.Target;
				// Only the value 1 selects the descending comparer; any other value sorts
				// ascending.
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
		/// Normalizes the bounds, then searches [start, end): for length 5, start -2 and end -1
		/// become 3 and 4, so only index 3 is searched. A start below -Length clamps to 0; a start
		/// at or past the end, or an end still negative after adding Length, gives -1. A found
		/// index counts from the array's start, and -1 also means not found.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
				var listHd = GCHandle.FromIntPtr(listPtr);
				var self = (ClsEmfUniversalFontId[])listHd.Target;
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
					return Array.IndexOf(self, (ClsEmfUniversalFontId)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
		/// Counts every equal element; returns 0 for an empty array and -1 on failure.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var listHd = GCHandle.FromIntPtr(listPtr);
				var self = (ClsEmfUniversalFontId[])listHd.Target;
				var obj = (ClsEmfUniversalFontId)GenericMarshaler.ToObjInstance(iarg_0);
				int result = 0;

				for (int i = 0; i < self.Length; ++i)
				{
					if (EqualityComparer<ClsEmfUniversalFontId>.Default.Equals(self[i], obj))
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
		/// Copies a Python sequence item by item into a new array sized by
		/// PyApiUcol.SequenceLength; a negative length or a negative GetItem result throws the
		/// exception built from origin. Nothing is caught here, so errors reach the caller and no
		/// partial array is returned.
		/// </summary>
		static internal ClsEmfUniversalFontId[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			var len = PyApiUcol.SequenceLength.Value(obj);
			if (len < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var result = new ClsEmfUniversalFontId[len];
			for (int i = 0; i < len; ++i)
			{
				ClsEmfUniversalFontId itemResult;
				if (PyApiSeq_12352BF7.GetItem(obj, i, out itemResult) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				result[i] = itemResult;
			}
			return result;
		}
		/// <summary>
		/// Same steps as CreateArrayFromPySequence, using the list length and list item accessors.
		/// </summary>
		static internal ClsEmfUniversalFontId[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			var len = PyApiUcol.ListLength.Value(obj);
			if (len < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var result = new ClsEmfUniversalFontId[len];
			for (int i = 0; i < len; ++i)
			{
				ClsEmfUniversalFontId itemResult;
				if (PyApiList_12352BF7.GetItem(obj, i, out itemResult) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				result[i] = itemResult;
			}
			return result;
		}
		/// <summary>
		/// An Object kind is cast back to the array type, PyList and PySequence kinds are copied
		/// into a new array, and any other kind throws NotImplementedException.
		/// </summary>
		static internal unsafe ClsEmfUniversalFontId[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == VariantArgKind.Object)
			{
				return (ClsEmfUniversalFontId[])GenericMarshaler.ToObjInstance((*arg).Value);
			}
			else if ((*arg).Kind == VariantArgKind.PyList)
			{
				return CreateArrayFromPyList((*arg).Value, origin);
			}
			else if ((*arg).Kind == VariantArgKind.PySequence)
			{
				return CreateArrayFromPySequence((*arg).Value, origin);
			}
			throw new NotImplementedException();
		}
		/// <summary>
		/// Returns 1 for a null argument, marshaling null into oarg_1, and 1 for an instance of
		/// this array type; any other object returns 0 with oarg_1 unset; -1 on exception.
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
				var arr = obj as ClsEmfUniversalFontId[];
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
		/// Unlike btp_CastTo there is no separate null branch; a non-array yields 0.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				var arr = obj as ClsEmfUniversalFontId[];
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
		/// No try block, so exceptions from ToNotNullInstance reach the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is ClsEmfUniversalFontId[] ? 1 : 0;
		}
		/// <summary>
		/// Casts without testing first: a wrong type throws, is reported, and returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((ClsEmfUniversalFontId[])GenericMarshaler.ToObjInstance(iarg_0));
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
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ClsEmfUniversalFontId[]));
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
