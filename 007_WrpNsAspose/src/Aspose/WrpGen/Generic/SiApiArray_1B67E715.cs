/*
 * Gives a caller outside .NET Python-style list access to a TiffRational array that it holds
 * through a GCHandle. The operations are length, membership, indexing, slice assignment, reverse,
 * sort, index and count, plus cast and type checks. Each entry point turns listPtr back into the
 * array with GCHandle.FromIntPtr and casts its Target, so the handle must stay allocated and must
 * point to a TiffRational array. Elements cross the boundary as handles made by GenericMarshaler's
 * FromObjInstance and read back by its ToObjInstance. Most entry points catch every exception and
 * return a status code, but the codes differ from method to method. An interrupt returns the same
 * failure code without going through ExchangeHost.ReportException. CreateArrayFromPyList,
 * CreateArrayFromPySequence and ToProtoArray go the other way, copying Python data into a new
 * array, and they throw instead of returning codes.
 */
namespace Aspose.WrpGen.Generic
{
     
    public static class SiApiArray_1B67E715
    {
		/// <summary>
		/// Returns the element count, or -1 when the handle cannot be resolved or its target is not
		/// a TiffRational array.
		/// </summary>
		public static int SqLength(nint listPtr)
		{
			try
			{
				// FromIntPtr needs a handle made by GCHandle. The cast on the next line throws
				// InvalidCastException for any other target type, and that exception lands in the
				// general catch.
				var hnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var obj = (Aspose.Imaging.FileFormats.Tiff.TiffRational[])hnd.Target;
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
		/// Returns 1 at the first element equal to the marshaled value, 0 when nothing matches or
		/// the array is empty, and -1 on failure. Equality comes from
		/// EqualityComparer&lt;TiffRational&gt;.Default, so it follows the type's own Equals.
		/// </summary>
		public static int SqContains(nint listPtr, nint iarg_0)
		{
			try
			{
				var hnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var obj = (Aspose.Imaging.FileFormats.Tiff.TiffRational[])hnd.Target;
				var value = (Aspose.Imaging.FileFormats.Tiff.TiffRational)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				for (var index = 0; index < obj.Length; ++index) {
					if (global::System.Collections.Generic.EqualityComparer<Aspose.Imaging.FileFormats.Tiff.TiffRational>.Default.Equals(obj[index], value))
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
		/// Writes the element's marshaled handle to oarg_0 and returns 0. It returns 2 for an
		/// out-of-range index and 3 on failure, and in both cases oarg_0 is left unwritten.
		/// </summary>
		public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
		{
			try
			{
				var hnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var obj = (Aspose.Imaging.FileFormats.Tiff.TiffRational[])hnd.Target;
				// The unsigned casts fold the negative test into one comparison. Index -1 becomes
				// 4294967295, which is never below a length, so it takes the index-error path.
				if ((uint)index >= (uint)obj.Length) { return 2; /* INDEX ERROR */ }
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj[index]);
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
		/// There is no range test, so an out-of-range index throws inside the try, is reported and
		/// returns IntPtr.Zero. Callers must check the index themselves.
		/// </summary>
		public static nint SqGetItemNoCheck(nint listPtr, int index)
		{
			try
			{
				var hnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var obj = (Aspose.Imaging.FileFormats.Tiff.TiffRational[])hnd.Target;
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj[index]);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Uses the same codes as SqGetItem: 0 when stored, 2 when the index is out of range, 3 on
		/// failure. The value is marshaled only after the range check, so a bad index never reads
		/// iarg_0.
		/// </summary>
		public static int SqSetItem(nint listPtr, int index, nint iarg_0)
		{
			try
			{
				var hnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var obj = (Aspose.Imaging.FileFormats.Tiff.TiffRational[])hnd.Target;
				if ((uint)index >= (uint)obj.Length) { return 2; /* INDEX ERROR */ }
				obj[index] = (Aspose.Imaging.FileFormats.Tiff.TiffRational)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
		/// An unchecked store with no result. A bad index or a value of the wrong type is only
		/// reported, and the caller gets nothing back.
		/// </summary>
		public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
		{
			try
			{
				var hnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var obj = (Aspose.Imaging.FileFormats.Tiff.TiffRational[])hnd.Target;
				obj[index] = (Aspose.Imaging.FileFormats.Tiff.TiffRational)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Assigns a Python slice by writing length source elements to positions start, start+step
		/// and so on. For start 1, length 3 and step 2 it writes indices 1, 3 and 5. Returns 1 on
		/// success, 0 when the source cannot be enumerated as TiffRational, and -1 on failure.
		/// </summary>
		public static unsafe int MpSetItems(nint listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
		{
			global::System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Tiff.TiffRational>? src_enum = null;
			try
			{
				var hnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var obj = (Aspose.Imaging.FileFormats.Tiff.TiffRational[])hnd.Target;

				// Kind 0 uses the marshaled object directly. Any other kind treats the object as
				// an ISiApiStruct and reads from its Target.
				var src = (*srcPtr).Kind == 0 ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
					: ((Aspose.PyGC.ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

				// When the source is the target array itself, it cannot be enumerated while it is
				// being written, so it is read from a copy taken before any element is written.
				if (obj == src)
				{
					src = (Aspose.Imaging.FileFormats.Tiff.TiffRational[])obj.Clone();
				}

				src_enum = (src as global::System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Tiff.TiffRational>)?.GetEnumerator();
				if (src_enum == null)
				{
					return 0; /* TYPE ERROR */
				}

				// j is not range-checked. An index outside the array throws, ends in -1, and
				// elements already written before it stay written.
				for (int i = 0, j = start; i < length; ++i, j += step)
				{
					if (!src_enum.MoveNext()) { throw new global::System.ArgumentException("the length of extended slice not equal to sequence length"); }
					obj[j] = src_enum.Current;
				}

				// The source must hold exactly length elements. A shorter source fails inside the
				// loop; a longer one fails here, after all length writes have been made.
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
				// Runs on every exit, including the type-error return where src_enum is null and
				// the exits through the catches.
				src_enum?.Dispose();
			}
		}

		/// <summary>
		/// Reverses the array in place. A failure is only reported, and the caller gets no result
		/// either way.
		/// </summary>
		public static void Reverse(nint listPtr)
		{
			try
			{
				var hnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var obj = (Aspose.Imaging.FileFormats.Tiff.TiffRational[])hnd.Target;
				global::System.Array.Reverse(obj);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// A reverse value of 1 sorts with btp_mHiToLoSort; any other value sorts with the default
		/// comparer. If TiffRational has no default ordering, Array.Sort throws and the exception
		/// is only reported.
		/// </summary>
		public static void Sort(nint listPtr, int reverse)
		{
			try
			{
				var hnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var obj = (Aspose.Imaging.FileFormats.Tiff.TiffRational[])hnd.Target;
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
		/// Works like Python's index(value, start, end). Returns the first matching position
		/// counted from the start of the whole array, or -1 when nothing matches, the range is
		/// empty or a failure occurs.
		/// </summary>
		public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
		{
			try
			{
				var hnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var obj = (Aspose.Imaging.FileFormats.Tiff.TiffRational[])hnd.Target;
				
				// A negative start counts from the end and is clamped at 0. With Length 5, start
				// -2 becomes 3 and start -7 becomes 0.
				if (start < 0)
				{
					start += obj.Length;
					if (start < 0) { start = 0; }
				}
				if (hasEnd == 0) { end = obj.Length; }
				// Adds Length to a negative end, so -1 maps to Length - 1. For example, with
				// Length 5, end -2 becomes 3.
				if (end < 0) { end += obj.Length; }
				// Clamping end keeps the search inside the array. With Length 5, an end of 9
				// becomes 5.
				if (end > obj.Length) { end = obj.Length; }
				// An end that is still negative after adding Length, or one that is not past
				// start, leaves no range. In that case -1 is returned without marshaling the
				// value.
				if (start < end)
				{
					// Array.IndexOf searches end - start elements beginning at start and returns
					// an index into the whole array.
					return global::System.Array.IndexOf(obj, (Aspose.Imaging.FileFormats.Tiff.TiffRational)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
		/// Counts elements equal to the marshaled value under the default equality comparer.
		/// Returns 0 for an empty array or no match, and -1 on failure.
		/// </summary>
		public static int CountOf(nint listPtr, nint iarg_0)
		{
			try
			{
				var hnd = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var obj = (Aspose.Imaging.FileFormats.Tiff.TiffRational[])hnd.Target;
				var val = (Aspose.Imaging.FileFormats.Tiff.TiffRational)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				var count = 0;
				for (var index = 0; index < obj.Length; ++index)
				{
					if (global::System.Collections.Generic.EqualityComparer<Aspose.Imaging.FileFormats.Tiff.TiffRational>.Default.Equals(obj[index], val))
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
		/// The comparer Sort passes to Array.Sort when reverse is 1. It is built once over the
		/// default TiffRational comparer and shared by every call.
		/// </summary>
		private static global::System.Collections.Generic.IComparer<Aspose.Imaging.FileFormats.Tiff.TiffRational> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<Aspose.Imaging.FileFormats.Tiff.TiffRational>(global::System.Collections.Generic.Comparer<Aspose.Imaging.FileFormats.Tiff.TiffRational>.Default);

		/// <summary>
		/// Copies a Python sequence into a new array. A negative length, or any item fetch that
		/// returns below 0, is thrown as the exception made from origin, so no partial array is
		/// ever returned. An empty sequence gives an empty array.
		/// </summary>
		internal static Aspose.Imaging.FileFormats.Tiff.TiffRational[] CreateArrayFromPySequence(nint obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			var length = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
			if (length < 0) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin); }
			var array = new Aspose.Imaging.FileFormats.Tiff.TiffRational[length];
			for (int i = 0; i < length; ++i)
			{
				Aspose.Imaging.FileFormats.Tiff.TiffRational item;
				if (global::Aspose.WrpGen.Generic.PyApiSeq_1B67E715.GetItem(obj, i, out item) < 0)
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
		internal static Aspose.Imaging.FileFormats.Tiff.TiffRational[] CreateArrayFromPyList(nint obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			var length = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
			if (length < 0) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin); }
			var array = new Aspose.Imaging.FileFormats.Tiff.TiffRational[length];
			for (int i = 0; i < length; ++i)
			{
				Aspose.Imaging.FileFormats.Tiff.TiffRational item;
				if (global::Aspose.WrpGen.Generic.PyApiList_1B67E715.GetItem(obj, i, out item) < 0)
				{
					throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = item;
			}
			return array;
		}

		/// <summary>
		/// Chooses by Kind. For Object, the marshaled object is cast to TiffRational[]; a PyList or
		/// PySequence is copied into a new array; any other kind throws NotSupportedException.
		/// There is no catch, so every exception reaches the caller.
		/// </summary>
		internal static unsafe Aspose.Imaging.FileFormats.Tiff.TiffRational[] ToProtoArray(
			global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			if ((*arg).Kind == global::Aspose.WrpGen.Interop.VariantKind.Object) { return (Aspose.Imaging.FileFormats.Tiff.TiffRational[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value); }
			if ((*arg).Kind == global::Aspose.WrpGen.Interop.VariantKind.PyList) { return global::Aspose.WrpGen.Generic.SiApiArray_1B67E715.CreateArrayFromPyList((*arg).Value, origin); }
			if ((*arg).Kind == global::Aspose.WrpGen.Interop.VariantKind.PySequence) { return global::Aspose.WrpGen.Generic.SiApiArray_1B67E715.CreateArrayFromPySequence((*arg).Value, origin); }
			throw new global::System.NotSupportedException();
		}

		/// <summary>
		/// Writes a handle and returns 1 when the argument is null or already a TiffRational array.
		/// Returns 0 for any other type and -1 on failure, so a null input always casts
		/// successfully.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj); return 1; /* OK */ }
				var target = obj as Aspose.Imaging.FileFormats.Tiff.TiffRational[];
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
		/// Unlike btp_CastTo, this goes through ToNotNullInstance. It returns 1 with the handle
		/// when the object is a TiffRational array, 0 otherwise, and -1 on failure.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var target = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((iarg_0)) as Aspose.Imaging.FileFormats.Tiff.TiffRational[];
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
		/// There is no try here, so anything ToNotNullInstance throws reaches the caller instead of
		/// becoming a status code.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Tiff.TiffRational[] ? 1 : 0;
		}

		/// <summary>
		/// The cast throws for any other type. That exception is reported and the method returns 0,
		/// the same code an interrupt gives, so there is no separate failure code here.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.TiffRational[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to the Type object for TiffRational[] and returns 1, or returns 0 on
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.TiffRational[]));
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
