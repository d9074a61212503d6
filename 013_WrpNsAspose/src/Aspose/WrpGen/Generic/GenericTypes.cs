/*
 * Exposes a managed Vector3[] to a Python-style sequence protocol through static entry points that
 * receive the array as a GCHandle pointer and read its Target on every call. Element access,
 * membership, counting, index search, slice assignment, reversal and sorting all work on that one
 * array in place, with arguments converted from VariantArg pointers by GenericMarshaler. Most
 * entry points catch PyInterruptContextException silently and report other exceptions through
 * ExchangeHost, then return a failure code instead of letting the exception escape. Internal
 * helpers build new arrays from Python lists or sequences, and the btp_ methods handle casting and
 * type queries.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.ThreeD.Utilities;
using System.Collections;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_A8761733
    {

		//generating all codes for sq methods
		public static int SqLength(nint listPtr)
		{
			try
			{
				// The pointer must come from a live GCHandle whose Target is a Vector3[]; any
				// other target makes the cast throw, which ends in -1.
				GCHandle args = GCHandle.FromIntPtr(listPtr);
				return ((Vector3[])args.Target).Length;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 on the first match, 0 after a full linear scan without one, and -1 on error;
		/// Vector3's default equality decides what a match is.
		/// </summary>
		public static unsafe int SqContains(nint listPtr, VariantArg* iarg_0)
		{
			try
			{
				GCHandle args = GCHandle.FromIntPtr(listPtr);
				var list = (Vector3[])args.Target;
				var item = GenericMarshaler.ToStcInstance<Vector3>(iarg_0);
				for (int i = 0; i < list.Length; i++)
				{
					if (EqualityComparer<Vector3>.Default.Equals(list[i], item))
						return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		
		/// <summary>
		/// Status codes are 0 for success with *oarg_0 written, 2 for an index outside 0..Length-1
		/// (nothing written), and 3 on exception. Negative indexes are not wrapped here, so -1
		/// yields 2.
		/// </summary>
		public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
		{
			try
			{
				GCHandle args = GCHandle.FromIntPtr(listPtr);
				var list = (Vector3[])args.Target;
				if (index < 0 || index >= list.Length)
				{
					return 2;
				}
				else
				{
					*oarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(list[index]));
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Without a range check, a bad index throws IndexOutOfRangeException, which is reported
		/// and turned into 0; a zero result therefore means failure.
		/// </summary>
		public static nint SqGetItemNoCheck(nint listPtr, int index)
		{
			try
			{
				GCHandle args = GCHandle.FromIntPtr(listPtr);
				var list = (Vector3[])args.Target;
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(list[index]));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Uses the same 0/2/3 status codes as SqGetItem and leaves the array unchanged when the
		/// index is out of range.
		/// </summary>
		public static unsafe int SqSetItem(nint listPtr, int index, VariantArg* iarg_0)
		{
			try
			{
				GCHandle args = GCHandle.FromIntPtr(listPtr);
				var list = (Vector3[])args.Target;
				if (index < 0 || index >= list.Length)
				{
					return 2;
				}
				else
				{
					list[index] = GenericMarshaler.ToStcInstance<Vector3>(iarg_0);
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Returns nothing, so failures such as a bad index can only be seen through the reported
		/// exception.
		/// </summary>
		public static unsafe void SqSetItemNoChek(nint listPtr, int index, VariantArg* iarg_0)
		{
			try
			{
				GCHandle args = GCHandle.FromIntPtr(listPtr);
				var list = (Vector3[])args.Target;
				list[index] = GenericMarshaler.ToStcInstance<Vector3>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Writes length elements at start, start+step, and so on; for example start=1, length=3,
		/// step=2 writes indexes 1, 3 and 5 from a source of exactly three items. Returns 1 on
		/// success, 0 when the source does not enumerate Vector3, and -1 on error.
		/// </summary>
		public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Vector3> srcEnumerator = null;
			try
			{
				GCHandle args = GCHandle.FromIntPtr(listPtr);
				var list = (Vector3[])args.Target;
				// Kind 0 carries a plain object handle; any other kind carries a struct wrapper
				// whose Target holds the actual source.
				var src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Assigning an array to a slice of itself reads the source from a copy taken
				// before any element is written.
				if (object.ReferenceEquals(list, src))
				{
					src = (Vector3[])list.Clone();
				}
				if (!(src is IEnumerable<Vector3> srcEble))
					return 0;
				srcEnumerator =  srcEble.GetEnumerator();
				if (srcEnumerator == null)
					return 0;
				for (int i = 0, j = start; i < length; i++, j += step)
				{
					// Too few source items throw here; any elements already written before this
					// point stay written.
					if (!srcEnumerator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					list[j] = srcEnumerator.Current;
				}
				// A leftover item means the source was longer than the slice, which is rejected
				// the same way.
				if (srcEnumerator.MoveNext())
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				// Runs on every exit path, so the enumerator is disposed even when a length
				// mismatch throws.
				if (srcEnumerator != null)
					srcEnumerator.Dispose();
			}
		}
		
		public static void Reverse(nint listPtr)
		{
			try
			{
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				var cself = (Vector3[])self.Target;
				Array.Reverse(cself);
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Shared by all Sort calls; it inverts the default ordering so that reverse==1 sorts from
		/// high to low.
		/// </summary>
		static IComparer<Vector3> btp_mHiToLoSort = new ReverseComparer<Vector3>(Comparer<Vector3>.Default);
		public static void Sort(nint listPtr, int reverse)
		{
			try
			{
				GCHandle self = GCHandle.FromIntPtr(listPtr);
				var cself = (Vector3[])self.Target;
				// Only the value 1 selects descending order; any other value sorts ascending.
				if (reverse == 1)
				{
					Array.Sort<Vector3>(cself, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort<Vector3>(cself);
				}
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Normalizes bounds the way Python's index does, then searches the range [start, end). For
		/// example, with Length 5, start=-2 and no end, start becomes 3 and end becomes 5, so
		/// indexes 3 and 4 are searched.
		/// </summary>
		public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
		{
			try
			{
				GCHandle args = GCHandle.FromIntPtr(listPtr);
				var list = (Vector3[])args.Target;
				if (start < 0)
				{
					start += list.Length;
					if (start < 0)
					{
						start = 0;
					}
				}
				if (hasEnd == 0)
				{
					end = list.Length;
				}
				// An end that is still negative after adding Length, such as -10 with Length 5
				// giving -5, falls into the start >= end case below and returns -1.
				if (end < 0)
				{
					end += list.Length;
				}
				if (end > list.Length)
				{
					end = list.Length;
				}
				if (start >= end)
				{
					return -1;
				}
				// Array.IndexOf returns an absolute index, or -1 when the item is missing, which
				// is the same value as the error result.
				return Array.IndexOf(list, GenericMarshaler.ToStcInstance<Vector3>(iarg_0), start, end - start);
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns the number of elements equal to the item, 0 for an empty array, or -1 on error.
		/// </summary>
		public static unsafe int CountOf(nint listPtr, VariantArg* iarg_0)
		{
			try
			{
				GCHandle args = GCHandle.FromIntPtr(listPtr);
				var list = (Vector3[])args.Target;
				var item = GenericMarshaler.ToStcInstance<Vector3>(iarg_0);
				int count = 0;
				for (int i = 0; i < list.Length; i++)
				{
					if (EqualityComparer<Vector3>.Default.Equals(list[i], item))
						count++;
				}
				return count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}


		// arg array api

		internal static Vector3[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
		{
			// Reads the length, then fetches items in index order; a negative length or any failed
			// item read throws an exception built from origin.
			var rawlen = PyApiUcol.SequenceLength.Value(obj);
			if (rawlen < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			var len = rawlen;
			var arr = new Vector3[len];
			for (int i = 0; i < len; i++)
			{
				Vector3 item;
				if (PyApiSeq_A8761733.GetItem(obj, i, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				arr[i] = item;
			}
			return arr;
		}

		internal static Vector3[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
		{
			// Same as the sequence version, but it reads the length and items through the
			// list-specific API.
			var rawlen = PyApiUcol.ListLength.Value(obj);
			if (rawlen < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			var len = rawlen;
			var arr = new Vector3[len];
			for (int i = 0; i < len; i++)
			{
				Vector3 item;
				if (PyApiList_A8761733.GetItem(obj, i, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				arr[i] = item;
			}
			return arr;
		}

		internal static unsafe Vector3[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			// Kind 0 is an existing managed array, 2 a Python list and 3 a generic Python
			// sequence; any other kind throws NotImplementedException.
			if (arg->Kind == 0)
				return (Vector3[])GenericMarshaler.ToObjInstance(arg->Value);
			if (arg->Kind == 2)
				return CreateArrayFromPyList(arg->Value, origin);
			if (arg->Kind == 3)
				return CreateArrayFromPySequence(arg->Value, origin);
			throw new NotImplementedException();
		}
		
		// CSharp CastTo injection start!
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// Returns 1 with the output written for null or a Vector3[] (null passes through
				// as a null object), 0 for any other type, and -1 on error.
				var ret = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (ret == null)
				{
					* oarg_1 = GenericMarshaler.FromObjInstance<object>(ret);
					return 1;
				}
				if (ret is Vector3[] )

				{
					* oarg_1 = GenericMarshaler.FromObjInstance<Vector3[]>((Vector3[] )ret);
					return 1;
				}
				 
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		} 	
		//CSharp CastTo injection end!
		// CSharp CastAs injection start!
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// A non-matching type returns 0 and leaves *oarg_1 untouched.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Vector3[] pRes)

				{
					* oarg_1 = GenericMarshaler.FromObjInstance<Vector3[]>(pRes);
					return 1;
				}
				 
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		} 	
		//CSharp CastAs injection end!
		// CSharp IsAssignable injection start!
		public static int btp_IsAssignable(nint iarg_0)
		{
			// Has no try block, so an exception raised during conversion reaches the caller
			// directly.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Vector3[] ? 1 : 0;
		} 	
		//CSharp IsAssignable injection end!
		// CSharp ReInterpretObj injection start!
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// The cast is unconditional, so a wrong type throws InvalidCastException, which is
			// reported and returns 0; here 1 means success and 0 means failure.
			try
			{
				* oarg_1 = GenericMarshaler.FromObjInstance<Vector3[]>((Vector3[])GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		} 	
		//CSharp ReInterpretObj injection end!
		// CSharp TypeOf injection start!
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// Writes the Type object for Vector3[] and returns 1, or 0 if marshaling fails.
			try
			{
				* oarg_0 = GenericMarshaler.FromObjInstance<Type>(typeof(Vector3[]));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		} 	
		//CSharp TypeOf injection end!
	}
}
