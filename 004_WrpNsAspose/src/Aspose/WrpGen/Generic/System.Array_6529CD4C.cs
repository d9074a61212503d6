/*
 * Lets Python-side code treat a CLR array of object arrays, reached through a GCHandle whose
 * IntPtr is passed back in, like a list. It covers length, membership, indexing, slice assignment,
 * reversal, sorting, index search and counting, plus casts and type checks. Each operation
 * recovers the array from the handle, works on it in place, and signals the outcome through
 * integer status codes instead of exceptions, and the codes differ from method to method. Incoming
 * single elements are converted with SiApiArray_AB001DF4.ToProtoArray, and whole incoming arrays
 * with this class's own ToProtoArray.
 */
namespace Aspose.WrpGen.Generic
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Collections.Immutable;
	using global::System.Globalization;
	using global::System.IO;
	using global::System.Linq;
	using global::System.Reflection;
	using global::System.Text;
	using global::Aspose.PyGC;
	using global::Aspose.WrpGen.Interop;
	using global::System.Runtime.InteropServices;

	public static class  SiApiArray_6529CD4C
	{
		/// <summary>
		/// Returns the outer array's length, or -1 if anything throws, for example when the
		/// handle's target is not an object[][]. A PyInterruptContextException becomes -1 without
		/// going to ExchangeHost.ReportException, while any other exception is reported first. The
		/// same two catch blocks recur in the methods below.
		/// </summary>
		public static  int SqLength(System.IntPtr listPtr)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				return ((object[][])gchandle.Target).Length;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 on the first match, 0 when there is none and -1 on failure. Arrays do not
		/// override Equals, so the default comparer compares references. Only the identical inner
		/// array instance matches, and an equal-content array built from a Python list does not.
		/// </summary>
		public unsafe static  int SqContains(System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				var arrayPtr = (object[][])GCHandle.FromIntPtr(listPtr).Target;
				var tag = SiApiArray_AB001DF4.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				for (int i = 0; i < arrayPtr.Length; i++)
				{
					if (EqualityComparer<object[]>.Default.Equals(arrayPtr[i], tag))  return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}
		
		/// <summary>
		/// Status 0 means the marshaled element was written to oarg_0, 2 means the index lies
		/// outside 0..Length-1 and 3 means an exception occurred. Negative indexes are not wrapped
		/// here, so index -1 on a length-3 array returns 2.
		/// </summary>
		public unsafe static  int SqGetItem(System.IntPtr listPtr, int index, System.IntPtr* oarg_0)
		{
			try
			{
				var arrayPtr = (object[][])GCHandle.FromIntPtr(listPtr).Target;
				if (index >= arrayPtr.Length || index < 0)
				{
					return 2;
				}
				*oarg_0 = GenericMarshaler.FromObjInstance(arrayPtr[index]);
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 3;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 3;
			}
		}
		
		/// <summary>
		/// Has no range test. An out-of-range index throws IndexOutOfRangeException, which is
		/// reported and turned into IntPtr.Zero, the only failure signal.
		/// </summary>
		public static  System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((object[][])gchandle.Target)[index]);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return System.IntPtr.Zero;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return System.IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Uses the same 0/2/3 codes as SqGetItem. The range test runs before iarg_0 is converted,
		/// so a bad index returns 2 without touching the argument.
		/// </summary>
		public unsafe static  int SqSetItem(System.IntPtr listPtr, int index, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				var arrayPtr = (object[][])GCHandle.FromIntPtr(listPtr).Target;
				if (index >= arrayPtr.Length || index < 0)
				{
					return 2;
				}
				arrayPtr[index] = SiApiArray_AB001DF4.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 3;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 3;
			}
		}
		
		/// <summary>
		/// Returns nothing. Any failure, including a bad index, is only reported through
		/// ExchangeHost, so the caller cannot tell whether the write happened.
		/// </summary>
		public unsafe static  void SqSetItemNoChek(System.IntPtr listPtr, int index, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				var arrayPtr = (object[][])GCHandle.FromIntPtr(listPtr).Target;
				arrayPtr[index] = SiApiArray_AB001DF4.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}
		
		/// <summary>
		/// Writes length items from the source to start, start+step, start+2*step and so on; with
		/// start 1, step 2 and length 3 it writes indices 1, 3 and 5. Returns 1 on success and 0
		/// when the source is not an enumerable of object arrays. Returns -1 on failure, including
		/// a source that yields fewer or more than length items.
		/// </summary>
		public unsafe static  int MpSetItems(System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				var arrayPtr = (object[][])gchandle.Target;
				// A ClrObject source is used directly. Any other kind is cast to ISiApiStruct and
				// unwrapped to its Target, so a different wrapper throws InvalidCastException.
				object obj = (srcPtr->Kind == VariantArgKind.ClrObject) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// When the source is this same array, writing in place would read values it had
				// already overwritten, so the source is read from a copy taken before any write.
				if (arrayPtr == obj)
				{
					obj = (object[][])arrayPtr.Clone();
				}
				{
					if (!(obj is IEnumerable<object[]>))
					{
						return 0;
					}
					using (IEnumerator<object[]> enumerator = (obj as IEnumerable<object[]>).GetEnumerator())
					{
						if (enumerator == null)
						{
							return 0;
						}
						for (int j = 0; j < length; j++)
						{
							if (!enumerator.MoveNext())
							{
								throw new ArgumentException("the length of extended slice not equal to sequence length");
							}
							arrayPtr[start] = enumerator.Current;
							start += step;
						}
						// Once length items are written, the source must be exhausted, and a
						// leftover item raises the same error as a short source.
						if (enumerator.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						return 1;
					}
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}
		
		/// <summary>
		/// Reverses the order of the outer array in place and leaves the inner arrays as they are.
		/// Errors are reported but not returned.
		/// </summary>
		public static  void Reverse(System.IntPtr listPtr)
		{
			try
			{
				var arrayPtr = (object[][])GCHandle.FromIntPtr(listPtr).Target;
				Array.Reverse(arrayPtr);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}
		/// <summary>
		/// Comparer that Sort uses for descending order, created once and shared by every call.
		/// </summary>
		private static IComparer<object[]> btp_mHiToLoSort
= new ReverseComparer<object[]>(Comparer<object[]>.Default);
		
		/// <summary>
		/// Sorts the outer array in place. Only reverse equal to 1 selects the descending comparer,
		/// and any other value sorts with the default comparer. Failures are only reported.
		/// </summary>
		public static  void Sort(System.IntPtr listPtr, int reverse)
		{
			try
			{
				var arrayPtr = (object[][])GCHandle.FromIntPtr(listPtr).Target;
				if (reverse == 1)
				{
					Array.Sort(arrayPtr, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort(arrayPtr);
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}
		
		/// <summary>
		/// Searches the half-open range [start, end) and returns the absolute index of the first
		/// match, or -1 for an empty range, no match or an error. Python-style bounds apply: with
		/// length 5, start -2 becomes 3, a missing end becomes 5 and end 9 is clamped to 5, so
		/// indices 3 and 4 are searched.
		/// </summary>
		public unsafe static  int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				var arrayPtr = (object[][])GCHandle.FromIntPtr(listPtr).Target;
				if (start < 0)
				{
					start += arrayPtr.Length;
					if (start < 0)
					{
						start = 0;
					}
				}
				if (hasEnd == 0)
				{
					end = arrayPtr.Length;
				}
				// An end that is still negative after adding the length, such as -7 with length 5
				// giving -2, stays below start, so the result is -1.
				if (end < 0)
				{
					end += arrayPtr.Length;
				}
				if (end > arrayPtr.Length)
				{
					end = arrayPtr.Length;
				}
				if (start < end)
				{
					// Array.IndexOf uses default equality, so as in SqContains only the same inner
					// array instance is found.
					return Array.IndexOf(arrayPtr, SiApiArray_AB001DF4.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), start, end - start);
				}
				return -1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}
		
		/// <summary>
		/// Counts elements that are the same instance as the converted value. Failure returns -1,
		/// so 0 means no match rather than an error.
		/// </summary>
		public unsafe static  int CountOf(System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				var arrayPtr = (object[][])GCHandle.FromIntPtr(listPtr).Target;
				var tag = SiApiArray_AB001DF4.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				int num = 0;
				for (int i = 0; i < arrayPtr.Length; i++)
				{
					if (EqualityComparer<object[]>.Default.Equals(arrayPtr[i], tag))
					{
						num++;
					}
				}
				return num;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}
		
		/// <summary>
		/// Allocates an outer array of the sequence length and fills it in order. Unlike the
		/// single-type converters, this one also passes the origin to the per-item reader.
		/// </summary>
		internal static  object[][] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int length = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
			if (length < 0) throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			object[][] array = new object[length][];
			for (int i = 0; i < length; i++)
			{
				if (PyApiSeq_6529CD4C.GetItem(obj, i, origin, out object[] item) < 0)  throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				array[i] = item;
			}
			return array;
		}
		
		internal static  object[][] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int length = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
			if (length < 0) throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			object[][] array = new object[length][];
			for (int i = 0; i < length; i++)
			{
				if (PyApiList_6529CD4C.GetItem(obj, i, origin, out object[] item) < 0) throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				array[i] = item;
			}
			return array;
		}

		/// <summary>
		/// A ClrObject is cast and returned as the same instance. Lists and sequences are copied
		/// into a new array, and any other kind throws ArgumentOutOfRangeException.
		/// </summary>
		internal unsafe static object[][] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			switch (arg->Kind)
			{
				case Aspose.WrpGen.Interop.VariantArgKind.ClrObject: return (object[][])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
				case Aspose.WrpGen.Interop.VariantArgKind.PyList: return CreateArrayFromPyList(arg->Value, origin);
				case Aspose.WrpGen.Interop.VariantArgKind.PySequence: return CreateArrayFromPySequence(arg->Value, origin);
			}
			throw new System.ArgumentOutOfRangeException(nameof(arg));
		}

		/// <summary>
		/// Writes the marshaled result and returns 1 when the converted instance is null or an
		/// object[][], so a null input counts as a successful cast. Returns 0 for any other type
		/// and -1 on failure.
		/// </summary>
		public unsafe static  int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (dualGensInstance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dualGensInstance);
					return 1;
				}
				var arrayPtr = dualGensInstance as object[][];
				if (arrayPtr != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(arrayPtr);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}
		
		/// <summary>
		/// Like btp_CastTo without the null branch: 1 for an object[][], 0 otherwise, -1 on
		/// failure.
		/// </summary>
		public unsafe static  int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var arrayPtr = (GenericMarshaler.ToNotNullInstance(iarg_0) as object[][]);
				if (arrayPtr != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(arrayPtr);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}
		
		public static  int btp_IsAssignable(System.IntPtr iarg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is object[][]))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Here 1 means success and 0 failure. A non-object[][] instance throws
		/// InvalidCastException, which is reported and leaves oarg_1 unwritten.
		/// </summary>
		public unsafe static  int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((object[][])GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes the marshaled Type for object[][] and returns 1, or returns 0 if marshaling
		/// throws.
		/// </summary>
		public unsafe static  int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(object[][]));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}
	}
}
