/*
 * Exposes a FontSetting array, held by a GCHandle whose IntPtr each call receives, to Python-style
 * sequence operations: length, membership, checked and unchecked item access, extended-slice
 * assignment, reverse, sort, index search and counting. Every public entry point recovers the
 * array from the handle, converts element pointers through GenericMarshaler, and turns exceptions
 * into a status code. A PyInterruptContextException returns that code silently, while any other
 * exception is first passed to ExchangeHost.ReportException. The internal builders copy a Python
 * list or sequence into a new array, and the btp_ methods answer cast and type queries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using System.Runtime.InteropServices;


namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_8A9AF3D8
	{
		/// <summary>
		/// A length is never negative, so -1 cannot be confused with a real result. Both a bad
		/// handle and a target that is not a FontSetting[] end up as -1.
		/// </summary>
		public static int SqLength(nint listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((Aspose.Cells.FontSetting[])handle.Target).Length;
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
		/// Scans from index 0 and stops at the first element the default equality comparer matches.
		/// It returns 1 when found, 0 when not, and -1 on failure. With that comparer a null
		/// argument matches a null element.
		/// </summary>
		public static int SqContains(nint listPtr, nint iarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var proto = (Aspose.Cells.FontSetting[])handle.Target;
				var iarg_0_object = (Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(iarg_0);
				for (Int32 i = 0; i < proto.Length; i++)
				{
					if (EqualityComparer<Aspose.Cells.FontSetting>.Default.Equals(proto[i], iarg_0_object))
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
		/// Negative indices are not wrapped here, so the valid range is 0 to Length-1. The method
		/// returns 0 on success, 2 for an index out of range and 3 when an exception was caught.
		/// *oarg_0 is written only on success.
		/// </summary>
		public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var proto = (Aspose.Cells.FontSetting[])handle.Target;
				if (index < 0 || index >= proto.Length)
					return 2;
				*oarg_0 = GenericMarshaler.FromObjInstance(proto[index]);
				return 0;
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
		/// There is no bounds check, so an out-of-range index throws IndexOutOfRangeException. That
		/// exception is reported and the method returns 0.
		/// </summary>
		public static nint SqGetItemNoCheck(nint listPtr, int index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.FontSetting[])handle.Target)[index]);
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
		/// Uses the same 0 / 2 / 3 codes as SqGetItem. If iarg_0 does not convert to a FontSetting,
		/// the cast throws before the store, so the array is left unchanged and the method returns
		/// 3.
		/// </summary>
		public static int SqSetItem(nint listPtr, int index, nint iarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var proto = (Aspose.Cells.FontSetting[])handle.Target;
				if (index < 0 || index >= proto.Length)
					return 2;
				proto[index] = (Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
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
		/// Gives the caller no status. A bad index or a failed conversion shows up only through
		/// ReportException.
		/// </summary>
		public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((Aspose.Cells.FontSetting[])handle.Target)[index] = (Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Writes `length` items taken from the source to indices start, start+step, and so on. For
		/// example, start 1, step 2 and length 3 write indices 1, 3 and 5, and the source must
		/// yield exactly 3 items. A negative step walks backwards: start 4, step -2 and length 2
		/// write 4 and then 2. The method returns 1 on success, 0 when the source cannot be
		/// enumerated as FontSetting, and -1 on any exception, including an index outside the
		/// array.
		/// </summary>
		public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var proto = (Aspose.Cells.FontSetting[])handle.Target;
				// An ObjPtr argument is itself the managed source. Any other kind is taken to wrap
				// an ISiApiStruct, whose Target holds the data.
				var src = ((*srcPtr).Kind == PyArgType.PyArgKind_ObjPtr ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
				// Assigning the array to itself is special-cased because enumerating the target
				// while writing into it would read values already overwritten, so the source is
				// read from a copy taken before any element is written.
				if (proto == src)
				{
					src = (Aspose.Cells.FontSetting[])proto.Clone();
				}
				{
					var source = src as IEnumerable<Aspose.Cells.FontSetting>;
					// A source that is not an IEnumerable<FontSetting> writes nothing and returns
					// 0, not an error code.
					if (source == null)
						return 0;
					using var enumerator = source.GetEnumerator();
					if (enumerator == null)
						return 0;
					for (Int32 j = 0, index = start; j < length; j++, index += step)
					{
						// A source that is too short is detected mid-loop, so the elements written
						// before it ran out stay written.
						if (!enumerator.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						proto[index] = enumerator.Current;
					}
					// One extra MoveNext confirms the source is exhausted. Without it, a longer
					// source would be truncated silently.
					if (enumerator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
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
		}
		/// <summary>
		/// Reverses the array in place through the handle, so every holder of the same array sees
		/// the new order.
		/// </summary>
		public static void Reverse(nint listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Array.Reverse((Aspose.Cells.FontSetting[])handle.Target);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Only reverse == 1 sorts descending; any other value sorts ascending with the default
		/// comparer. If the elements cannot be compared, Array.Sort throws, and that exception is
		/// reported.
		/// </summary>
		public static void Sort(nint listPtr, int reverse)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var proto = (Aspose.Cells.FontSetting[])handle.Target;
				if (reverse == 1)
					Array.Sort(proto, btp_mHiToLoSort);
				else
					Array.Sort(proto);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Normalises start and end the way Python slices do, then searches that window. hasStart
		/// is never read. For example, with Length 5, start -2 and no end, start becomes 3 and end
		/// becomes 5, so only indices 3 and 4 are searched. Array.IndexOf returns an index into the
		/// whole array, not one relative to start. The method returns -1 for no match, an empty
		/// window or a failure.
		/// </summary>
		public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var proto = (Aspose.Cells.FontSetting[])handle.Target;
				if (start < 0)
				{
					start += proto.Length;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0)
					end = proto.Length;
				// A negative end that is still negative after adding Length is not clamped; the
				// start < end test below then rejects it.
				if (end < 0)
					end += proto.Length;
				if (end > proto.Length)
					end = proto.Length;
				if (start < end)
					return Array.IndexOf(proto, (Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
				return -1;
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
		/// Counts every element that equals the argument under the default equality comparer. It
		/// returns -1 only on failure, since a count is never negative.
		/// </summary>
		public static int CountOf(nint listPtr, nint iarg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var proto = (Aspose.Cells.FontSetting[])handle.Target;
				var iarg_0_object = (Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(iarg_0);
				var counter = 0;
				for (Int32 i = 0; i < proto.Length; i++)
				{
					if (EqualityComparer<Aspose.Cells.FontSetting>.Default.Equals(proto[i], iarg_0_object))
						counter++;
				}
				return counter;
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
		/// A negative length means the Python length query failed, and so does a negative result
		/// from any item fetch. In both cases an exception built from origin is thrown, so a partly
		/// filled array is never returned. Unlike the public entry points, this method lets
		/// exceptions reach its caller.
		/// </summary>
		internal static Aspose.Cells.FontSetting[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			var proto = new Aspose.Cells.FontSetting[length];
			for (int index = 0; index < length; index++)
			{
				Aspose.Cells.FontSetting item;
				if (PyApiSeq_8A9AF3D8.GetItem(obj, index, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				proto[index] = item;
			}
			return proto;
		}
		/// <summary>
		/// Follows the same steps as CreateArrayFromPySequence, but uses the list-specific length
		/// and item calls.
		/// </summary>
		internal static Aspose.Cells.FontSetting[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			var proto = new Aspose.Cells.FontSetting[length];
			for (int index = 0; index < length; index++)
			{
				Aspose.Cells.FontSetting item;
				if (PyApiList_8A9AF3D8.GetItem(obj, index, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				proto[index] = item;
			}
			return proto;
		}
		/// <summary>
		/// Chooses the conversion by argument kind. An ObjPtr is cast straight to the array type,
		/// while a list or a sequence is copied element by element. Any other kind throws
		/// NotImplementedException.
		/// </summary>
		internal static unsafe Aspose.Cells.FontSetting[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == PyArgType.PyArgKind_ObjPtr)
			{
				return (Aspose.Cells.FontSetting[])GenericMarshaler.ToObjInstance((*arg).Value);
			}
			else if ((*arg).Kind == PyArgType.PyArgKind_List)
			{
				return CreateArrayFromPyList((*arg).Value, origin);
			}
			else if ((*arg).Kind == PyArgType.PyArgKind_Sequence)
			{
				return CreateArrayFromPySequence((*arg).Value, origin);
			} 
			throw new NotImplementedException();
		}
		/// <summary>
		/// A null instance counts as a successful cast: it is marshaled and 1 is returned. A
		/// FontSetting[] also gives 1, any other type gives 0, and an exception gives -1.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var proto = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (proto == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(proto);
					return 1;
				}
				if (proto is Aspose.Cells.FontSetting[] vectProto)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(vectProto);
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
		/// Unlike btp_CastTo, this starts from ToNotNullInstance, so there is no separate null
		/// branch. It returns 1 for a FontSetting[], 0 for any other type and -1 on failure.
		/// </summary>
		public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.FontSetting[] proto)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(proto);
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
		/// This method has no try/catch, so an exception from ToNotNullInstance reaches the caller
		/// instead of becoming a status code.
		/// </summary>
		public static Int32 btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.FontSetting[] proto))
				return 0;
			return 1;
		}
		/// <summary>
		/// The cast throws when the object is not a FontSetting[]. Here 0 therefore means failure,
		/// unlike in btp_CastAs, where 0 means "not this type".
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.FontSetting[])GenericMarshaler.ToObjInstance(iarg_0));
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
		/// <summary>
		/// Writes the marshaled Type of FontSetting[] to *oarg_0 and returns 1, or returns 0 if
		/// marshaling fails.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FontSetting[]));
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
		/// <summary>
		/// Wraps the default comparer in a ReverseComparer so that Sort can order elements from
		/// high to low. It is static, so every call to Sort shares one instance.
		/// </summary>
		private static IComparer<Aspose.Cells.FontSetting> btp_mHiToLoSort = new ReverseComparer<Aspose.Cells.FontSetting>(Comparer<Aspose.Cells.FontSetting>.Default);
	}
}
