/*
 * Exposes a managed ushort[] to a native caller. Each entry point receives a GCHandle pointer,
 * resolves it to the array and then reads, searches, writes, slice-assigns, reverses or sorts that
 * same array in place. All methods with a try block handle failures the same way:
 * PyInterruptContextException yields the method's error value without reporting, and any other
 * exception goes to ExchangeHost.ReportException first. The error values differ by method: -1 for
 * counts and flags, 2 and 3 for the checked get and set, and 0 for the unchecked getter and the
 * btp_ reinterpret and type calls. The internal converters build a new ushort[] from a Python list
 * or sequence, and the btp_ methods test, cast and describe the array type.
 */
namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_57AC8DC4
	{

		#region Protocol Management
		
			
		#region sequence protocol management
		//API function definitions
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
		public static unsafe int SqLength(global::System.IntPtr listPtr)
		{
			// The handle's Target is cast to ushort[]. A handle holding any other type throws
			// InvalidCastException, which reaches the general catch and gives -1.
			try
			{
				global::System.Runtime.InteropServices.GCHandle gchandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return  ((ushort[])gchandle.Target).Length;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt returns the same -1 as other failures but is not passed to
				// ReportException.
				return -1;
			}
			catch (global::System.Exception ex) 
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
		public static int SqContains(global::System.IntPtr listPtr, ushort arg0)
		{
			// Returns 1 at the first equal element, 0 when none match (including an empty array),
			// and -1 on failure.
			try
			{
				ushort[] array = (ushort[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				ushort item = arg0;
				for (int i = 0; i < array.Length; ++i)
				{
					if (global::System.Collections.Generic.EqualityComparer<ushort>.Default.Equals(array[i] , item))
					{
						return 1;
					}
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex) 
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
		public static unsafe int SqGetItem(global::System.IntPtr listPtr, int index, ushort* argOut)
		{
			// Returns 0 after writing the value to argOut, 2 for an index outside 0..Length-1 with
			// argOut left untouched, or 3 on failure. Negative indexes are rejected here rather
			// than wrapped, so -1 gives 2.
			try
			{
				ushort[] array = (ushort[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= array.Length)
					return 2;
				*argOut = array[index];
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (global::System.Exception ex) 
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
		public static ushort SqGetItemNoCheck(global::System.IntPtr listPtr, int index)
		{
			// There is no range check. An index of Length raises IndexOutOfRangeException, which
			// is reported and returns 0, so the return value alone cannot tell a failure from a
			// stored 0.
			try
			{
				global::System.Runtime.InteropServices.GCHandle gchandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return ((ushort[])gchandle.Target)[index];
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex) 
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
		public static int SqSetItem(global::System.IntPtr listPtr, int index,ushort arg0)
		{
			// Uses the same codes as SqGetItem: 0 after the store, 2 for an out-of-range index
			// with the array unchanged, and 3 on failure.
			try
			{
				ushort[] array = (ushort[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= array.Length)
					return 2;
				array[index] =arg0;
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (global::System.Exception ex) 
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
		public static void SqSetItemNoChek(global::System.IntPtr listPtr, int index,ushort arg0)
		{
			// This is the unchecked store. A bad index is reported through ReportException, leaves
			// the array as it was, and returns nothing to the caller.
			try
			{
				ushort[] array = (ushort[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				array[index] =arg0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception ex) 
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
		public static unsafe int MpSetItems(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
		{
			// Declared outside the try so that the finally block can dispose it on every exit
			// path, including a thrown size mismatch.
			global::System.Collections.Generic.IEnumerator<ushort>? srcEnumerator = null;
			try
			{
				global::System.Runtime.InteropServices.GCHandle dstHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				global::System.Runtime.InteropServices.GCHandle srcHandle;
				ushort[] dstVal = (ushort[])dstHandle.Target ;
				object srcVal;
				// Kind 0 means the handle refers directly to the source object. Any other Kind
				// means it refers to an ISiApiStruct wrapper, whose Target is the real source.
				if ((*srcPtr).Kind != 0)
				{
					srcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
					srcVal = ((global::Aspose.PyGC.ISiApiStruct)srcHandle.Target).Target;
				}
				else
				{
					srcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
					srcVal = srcHandle.Target;
				}
				// Self-assignment: the source is read from a copy taken before any element is
				// written.
				if (object.ReferenceEquals(dstVal, srcVal))
				{
					srcVal = (ushort[])dstVal.Clone();
				}
				// A source that is not an IEnumerable<ushort> writes nothing to dstVal and returns
				// 0.
				if (srcVal is global::System.Collections.Generic.IEnumerable<ushort> item && (srcEnumerator = item.GetEnumerator()) != null)
				{	
					// Writes length elements at start, start+step, start+2*step and so on. For
					// example, start 1, length 3 and step 2 write indexes 1, 3 and 5. A position
					// outside the array throws IndexOutOfRangeException, which ends as -1.
					for (int i = 0, j = start; i < length; i ++, j += step)
					{
						// A source shorter than length throws here, and elements written by
						// earlier iterations keep their new values.
						if (!srcEnumerator.MoveNext())
							throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
						dstVal[j] = srcEnumerator.Current;
					}
					// If one more MoveNext succeeds, the source had more than length items, so the
					// source count must equal length exactly.
					if (srcEnumerator.MoveNext())
						throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
				}
				else
					return 0;
				// 1 means every one of the length slice positions was assigned.
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex) 
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				srcEnumerator?.Dispose();
			}
		}
		#endregion


		#region list protocol management
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly]		
		public static void Reverse(global::System.IntPtr listPtr)
		{
			try
			{
				global::System.Runtime.InteropServices.GCHandle gchandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				// Reorders the same array object, so every holder of this handle sees the new
				// order.
				global::System.Array.Reverse(((ushort[])gchandle.Target));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception ex) 
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
	
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
		public static void Sort(global::System.IntPtr listPtr, int reverse)
		{
			try
			{
				global::System.Runtime.InteropServices.GCHandle gchandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				ushort[] array = (ushort[])gchandle.Target;
				// Only reverse == 1 uses btp_mHiToLoSort. Zero or any other value sorts with the
				// default ushort order, ascending.
				if (reverse == 1)
					global::System.Array.Sort(array, btp_mHiToLoSort);
				else
					global::System.Array.Sort(array);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception ex) 
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
		public static int IndexBy(global::System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, ushort arg0)
		{
			try
			{
				ushort[] array = (ushort[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				// A negative start counts from the end and is clamped at 0. With Length 4, a start
				// of -1 becomes 3 and a start of -9 becomes 0.
				if (start < 0)
				{
					start += array.Length;
					if (start < 0)
						start = 0;
				}
				// hasEnd 0 replaces whatever end was passed with Length, so the search runs to the
				// last element.
				if (hasEnd == 0)
					end = array.Length;
				if (end < 0)
				{
					// End adds Length, so with Length 4 an end of -2 becomes 2.
					end += array.Length;
				}
				// An end beyond Length is clamped. An end still negative after adding Length makes
				// start < end false, so the result is -1.
				if (end > array.Length)
					end = array.Length;
				// IndexOf returns the absolute index of the first match in [start, end), or -1.
				// With Length 4, start 1 and end 3, only indexes 1 and 2 are checked. Here -1
				// means both "not found" and failure.
				if (start < end)
					return global::System.Array.IndexOf(array, arg0, start , end - start);
				return -1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex) 
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
		public static int CountOf(global::System.IntPtr listPtr,ushort arg0)
		{
			try
			{
				// Counts every equal element, so an empty array gives 0. The return is -1 only
				// when an exception occurs.
				ushort[] array = (ushort[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				ushort item = arg0;
				int count = 0;
				for (int i = 0; i < array.Length; ++i)
				{
					if (global::System.Collections.Generic.EqualityComparer<ushort>.Default.Equals(array[i] , item))
						++count;
				}
				return count;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex) 
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		#endregion		
		#region Class Converters Farword Definitions

		/// <summary>
		/// Sizes the result from the Python sequence length. A negative length signals a
		/// Python-side error, which is raised as an exception built from origin.
		/// </summary>
		internal static ushort[] CreateArrayFromPySequence(global::System.IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int length = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
				throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			ushort[] results = new ushort[ length ];
			for (int i = 0; i < length; i ++)
				if (PyApiSeq_57AC8DC4.GetItem(obj, i, out results[i]) < 0)
					throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			return results;
		}

		/// <summary>
		/// Works like CreateArrayFromPySequence but uses the list length and item calls.
		/// </summary>
		internal static ushort[] CreateArrayFromPyList(global::System.IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			int length = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
			if (length < 0)
				throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			ushort[] results = new ushort[ length ];
			for (int i = 0; i < length; i ++)
			if (PyApiList_57AC8DC4.GetItem(obj,i, out results[i ]) < 0)
				throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			return results;
		}

		#region ToProtoArrayConverters
		/// <summary>
		/// Chooses the conversion by Kind. Kind 0 unwraps an existing managed object, which must be
		/// a ushort[] or null. Kind 2 copies a Python list and Kind 3 copies a Python sequence. Any
		/// other Kind, including 1, throws NotImplementedException.
		/// </summary>
		internal static unsafe ushort[] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			if ((*arg).Kind == 0) //No Convert Necessary
				return (ushort[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
			
			if ((*arg).Kind == 2) //List
				return CreateArrayFromPyList((*arg).Value, origin);
			
			if ((*arg).Kind == 3)
				return CreateArrayFromPySequence((*arg).Value, origin);

			throw new global::System.NotImplementedException();
		}
		#endregion
		#endregion
		#endregion

		

		#region InterOp
		//Pytype Hosts
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* argPtr0,void** argOutPtr1)
		{
			try
			{
				// A null value counts as castable: it is marshalled as is and the method returns
				// 1. A non-null value that is not a ushort[] returns 0, and -1 marks a failure.
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(argPtr0);
				if (obj == null)
				{
					*argOutPtr1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is ushort[] objVal)
				{
					*argOutPtr1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVal).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex) 
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(global::System.IntPtr argPtr0,void** argOutPtr1)
		{
			try
			{
				// Goes through ToNotNullInstance, unlike btp_CastTo, so only an actual ushort[]
				// produces 1.
				if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(argPtr0) is ushort[] objVal)
				{
					*argOutPtr1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVal).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex) 
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
		public static int btp_IsAssignable(global::System.IntPtr argPtr0)
		{
			// Returns 1 only when the resolved object is a ushort[], and 0 for any other type.
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(argPtr0) is ushort[] ? 1 : 0;
		}

		[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr argPtr0, void** argOutPtr1)
		{
			// The cast is unconditional. Any object that is neither a ushort[] nor null throws
			// InvalidCastException, which is reported and gives 0.
			try
			{
				*argOutPtr1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					(ushort[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(argPtr0)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
				
			}
			catch (global::System.Exception ex) 
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(void** argOutPtr1)
		{
			// Marshals the Type object for ushort[], not an array instance.
			try
			{
				*argOutPtr1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(ushort[])).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
				
			}
			catch (global::System.Exception ex) 
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// A single comparer shared by every Sort call with reverse 1. It wraps
		/// Comparer&lt;ushort&gt;.Default in ReverseComparer.
		/// </summary>
		static global::System.Collections.Generic.IComparer<ushort> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<ushort>(global::System.Collections.Generic.Comparer<ushort>.Default);
		#endregion
	}
}
