/*
 * Gives a caller outside .NET Python-style list access to an Int32 array that it holds through a
 * GCHandle. The operations are length, membership, indexing, slice assignment, reverse, sort,
 * index and count, plus cast and type checks. Elements pass as plain ints, not marshaled handles,
 * while the array itself and cast results still go through GenericMarshaler. Each entry point
 * resolves listPtr with GCHandle.FromIntPtr and casts its Target to Int32[], so the handle must
 * stay allocated. Most entry points turn exceptions into per-method status codes, and interrupts
 * return the same codes without being reported. The methods that build an array from a Python list
 * or sequence throw instead.
 */
namespace Aspose.WrpGen.Generic
{

	public static class SiApiArray_1C150A13
	{
		/// <summary>
		/// Returns Length, or -1 on failure. A real array never has a negative length, so -1 always
		/// means failure.
		/// </summary>
		public static int SqLength(nint listPtr)
		{
			try
			{
				// FromIntPtr needs a live handle. The cast throws InvalidCastException if the
				// target is not an Int32 array, and that exception is reported.
				var hnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var obj = (System.Int32[])hnd.Target;
				return (global::System.Int32)obj.Length;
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

		/// <summary>
		/// Returns 1 at the first element equal to iarg_0, 0 when nothing matches or the array is
		/// empty, and -1 on failure. The int is compared directly, with no marshaling.
		/// </summary>
		public static int SqContains(nint listPtr, System.Int32 iarg_0)
		{
			try
			{
				var hnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var obj = (System.Int32[])hnd.Target;
				var value = iarg_0;
				for (var index = 0; index < obj.Length; ++index) {
					if (global::System.Collections.Generic.EqualityComparer<System.Int32>.Default.Equals(obj[index], value))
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

		/// <summary>
		/// Writes the int itself, not a handle, to oarg_0 and returns 0. It returns 2 for an
		/// out-of-range index and 3 on failure, leaving oarg_0 unwritten.
		/// </summary>
		public static unsafe int SqGetItem(nint listPtr, int index, System.Int32* oarg_0)
		{
			try
			{
				var hnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var obj = (System.Int32[])hnd.Target;
				// Casting to uint turns a negative index into a huge one (-1 becomes 4294967295),
				// so one comparison rejects both negative and too-large indexes.
				if ((uint)index >= (uint)obj.Length) { return 2; /* INDEX ERROR */ }
				*oarg_0 = obj[index];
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

		/// <summary>
		/// There is no range test, so a bad index throws, is reported and returns 0. That is the
		/// same value as a stored zero, so the result alone cannot signal a failure.
		/// </summary>
		public static System.Int32 SqGetItemNoCheck(nint listPtr, int index)
		{
			try
			{
				var hnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var obj = (System.Int32[])hnd.Target;
				return (global::System.Int32)obj[index];
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (System.Int32)0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (System.Int32)0;
			}
		}

		/// <summary>
		/// Returns 0 when stored, 2 when the index is out of range, and 3 on failure.
		/// </summary>
		public static int SqSetItem(nint listPtr, int index, System.Int32 iarg_0)
		{
			try
			{
				var hnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var obj = (System.Int32[])hnd.Target;
				if ((uint)index >= (uint)obj.Length) { return 2; /* INDEX ERROR */ }
				obj[index] = iarg_0;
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

		/// <summary>
		/// An unchecked store with no result. Failures are only reported, and the caller sees
		/// nothing.
		/// </summary>
		public static void SqSetItemNoChek(nint listPtr, int index, System.Int32 iarg_0)
		{
			try
			{
				var hnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var obj = (System.Int32[])hnd.Target;
				obj[index] = iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Assigns a Python slice by writing length source values to start, start+step and so on.
		/// For start 4, length 3 and step -2, j runs 4, 2, 0. Returns 1 on success, 0 when the
		/// source is not enumerable as Int32, and -1 on failure.
		/// </summary>
		public static unsafe int MpSetItems(nint listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
		{
			global::System.Collections.Generic.IEnumerator<System.Int32>? src_enum = null;
			try
			{
				var hnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var obj = (System.Int32[])hnd.Target;

				// Kind 0 uses the marshaled object directly. Any other kind reads the Target of an
				// ISiApiStruct.
				var src = (*srcPtr).Kind == 0 ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
					: ((Aspose.PyGC.ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

				// Assigning the array to itself reads the source from a copy taken before any
				// element is written.
				if (obj == src)
				{
					src = (System.Int32[])obj.Clone();
				}

				// Any source that enumerates Int32, such as another Int32 array or a List<int>,
				// passes this check. Anything else yields null and returns the type error.
				src_enum = (src as global::System.Collections.Generic.IEnumerable<System.Int32>)?.GetEnumerator();
				if (src_enum == null)
				{
					return 0; /* TYPE ERROR */
				}

				// j is not range-checked. A position outside the array throws, ends in -1, and
				// values written before it stay written.
				for (int i = 0, j = start; i < length; ++i, j += step)
				{
					if (!src_enum.MoveNext()) { throw new global::System.ArgumentException("the length of extended slice not equal to sequence length"); }
					obj[j] = src_enum.Current;
				}

				// The source must hold exactly length values. A leftover value fails here after
				// every write is done; running out early fails inside the loop.
				if (src_enum.MoveNext()) { throw new global::System.ArgumentException("the length of extended slice not equal to sequence length"); }

				return 1; /* OK */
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
				// Disposes the enumerator on every exit, including the type-error return and both
				// catches.
				src_enum?.Dispose();
			}
		}

		public static void Reverse(nint listPtr)
		{
			try
			{
				var hnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var obj = (System.Int32[])hnd.Target;
				global::System.Array.Reverse(obj);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// A reverse value of 1 sorts with btp_mHiToLoSort. Any other value sorts in ascending
		/// numeric order with Array.Sort's default for Int32.
		/// </summary>
		public static void Sort(nint listPtr, int reverse)
		{
			try
			{
				var hnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var obj = (System.Int32[])hnd.Target;
				if (reverse == 1) { global::System.Array.Sort(obj, btp_mHiToLoSort); }
				else { global::System.Array.Sort(obj); }
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the first index in the range [start, end) holding iarg_0, counted from the start
		/// of the whole array, or -1 when there is none or on failure.
		/// </summary>
		public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, System.Int32 iarg_0)
		{
			try
			{
				var hnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var obj = (System.Int32[])hnd.Target;
				
				// A negative start counts from the end and is clamped at 0. With Length 5, start
				// -3 becomes 2 and start -8 becomes 0.
				if (start < 0)
				{
					start += obj.Length;
					if (start < 0) { start = 0; }
				}
				if (hasEnd == 0) { end = obj.Length; }
				// Adds Length to a negative end. For example, with Length 5, end -1 becomes 4.
				if (end < 0) { end += obj.Length; }
				// An end beyond the array is clamped. With Length 5, an end of 20 becomes 5.
				if (end > obj.Length) { end = obj.Length; }
				// An empty or inverted range, such as start 3 with end 2, returns -1 without
				// searching.
				if (start < end)
				{
					return global::System.Array.IndexOf(obj, iarg_0, start, end - start);
				}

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

		/// <summary>
		/// Counts the elements equal to iarg_0. Returns 0 for an empty array or no match, and -1 on
		/// failure.
		/// </summary>
		public static int CountOf(nint listPtr, System.Int32 iarg_0)
		{
			try
			{
				var hnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var obj = (System.Int32[])hnd.Target;
				var val = iarg_0;
				var count = 0;
				for (var index = 0; index < obj.Length; ++index)
				{
					if (global::System.Collections.Generic.EqualityComparer<System.Int32>.Default.Equals(obj[index], val))
					{
						count++;
					}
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

		/// <summary>
		/// The comparer used when Sort gets reverse 1. It is built once over
		/// Comparer&lt;int&gt;.Default and shared by every call.
		/// </summary>
		private static global::System.Collections.Generic.IComparer<System.Int32> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<System.Int32>(global::System.Collections.Generic.Comparer<System.Int32>.Default);

		/// <summary>
		/// Copies a Python sequence into a new int array. A negative length, or any item fetch
		/// below 0, throws the exception made from origin, so nothing partial is returned.
		/// </summary>
		internal static System.Int32[] CreateArrayFromPySequence(nint obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			var length = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
			if (length < 0) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin); }
			var array = new System.Int32[length];
			for (int i = 0; i < length; ++i)
			{
				System.Int32 item;
				if (global::Aspose.WrpGen.Generic.PyApiSeq_1C150A13.GetItem(obj, i, out item) < 0)
				{
					throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = item;
			}
			return array;
		}

		/// <summary>
		/// Does the same as CreateArrayFromPySequence, but reads the length and the items through
		/// the list-specific calls.
		/// </summary>
		internal static System.Int32[] CreateArrayFromPyList(nint obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			var length = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
			if (length < 0) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin); }
			var array = new System.Int32[length];
			for (int i = 0; i < length; ++i)
			{
				System.Int32 item;
				if (global::Aspose.WrpGen.Generic.PyApiList_1C150A13.GetItem(obj, i, out item) < 0)
				{
					throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = item;
			}
			return array;
		}

		/// <summary>
		/// Chooses by Kind: Object is cast to Int32[], PyList and PySequence are copied, and any
		/// other kind throws NotSupportedException. There is no catch, so exceptions reach the
		/// caller.
		/// </summary>
		internal static unsafe System.Int32[] ToProtoArray(
			global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			if ((*arg).Kind == global::Aspose.WrpGen.Interop.VariantKind.Object) { return (System.Int32[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value); }
			if ((*arg).Kind == global::Aspose.WrpGen.Interop.VariantKind.PyList) { return global::Aspose.WrpGen.Generic.SiApiArray_1C150A13.CreateArrayFromPyList((*arg).Value, origin); }
			if ((*arg).Kind == global::Aspose.WrpGen.Interop.VariantKind.PySequence) { return global::Aspose.WrpGen.Generic.SiApiArray_1C150A13.CreateArrayFromPySequence((*arg).Value, origin); }
			throw new global::System.NotSupportedException();
		}

		/// <summary>
		/// A null argument writes a handle for null and returns 1, as does an Int32 array. Any
		/// other type returns 0, and a failure returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj); return 1; /* OK */ }
				var target = obj as System.Int32[];
				if (target != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);  return 1; /* OK */ }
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
			return 0; /* TYPE ERROR */
		}

		/// <summary>
		/// Goes through ToNotNullInstance. Returns 1 with the handle when the object is an Int32
		/// array, 0 otherwise, and -1 on failure.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var target = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((iarg_0)) as System.Int32[];
				if (target != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target); return 1; /* OK */ }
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
			return 0; /* TYPE ERROR */
		}

		/// <summary>
		/// There is no try here, so exceptions from ToNotNullInstance reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is System.Int32[] ? 1 : 0;
		}

		/// <summary>
		/// A failed cast is reported and returns 0, the same code as an interrupt, so this method
		/// has no distinct failure code.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Int32[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1; /* OK */
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			return 0; /* TYPE ERROR */
		}

		/// <summary>
		/// Writes a handle to the Type object for Int32[] and returns 1, or returns 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Int32[]));
				return 1; /* OK */
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			return 0;
		}
	}
}
