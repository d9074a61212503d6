/*
 * Lets an interop caller treat a PathResource[] held behind a GCHandle as a changeable sequence:
 * length, membership, indexing, slice assignment, reversal, sorting, search and counting, plus
 * cast and type queries. Each sequence method turns the IntPtr back into the array with
 * GCHandle.FromIntPtr and casts the target, so the handle must be live and point at a
 * PathResource[]. Errors come back as status codes. A PyInterruptContextException is dropped
 * quietly, while other exceptions go to ExchangeHost.ReportException first. The internal
 * CreateArray helpers and ToProtoArray build a new array from a Py list or sequence argument, and
 * they throw instead of returning codes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Tiff.PathResources;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_B1F44FA3
	{
		/// <summary>
		/// A real length is never negative, so -1 marks a bad handle, a target of the wrong type or
		/// an interrupt.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				return ((PathResource[])GCHandle.FromIntPtr(listPtr).Target).Length;
			}
			catch (PyInterruptContextException)
			{
				// Interrupts are not reported and show only in the return value; most methods
				// below handle them the same way.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Scans linearly with the default equality comparer and returns 1 at the first match. It
		/// returns 0 when nothing matches or the array is empty, and -1 on error.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				PathResource[] array = ((PathResource[])GCHandle.FromIntPtr(listPtr).Target);
				PathResource target = (PathResource)GenericMarshaler.ToObjInstance(iarg_0);
				for (int i = 0; i < array.Length; i++)
				{
					if (EqualityComparer<PathResource>.Default.Equals(array[i], target))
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
		/// Returns 0 with the marshalled element stored in *oarg_0, 2 for an index outside [0,
		/// Length), and 3 on error. A negative index gives 2 instead of counting from the end, and
		/// *oarg_0 is written only when the result is 0.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try
			{
				PathResource[] array = (PathResource[])GCHandle.FromIntPtr(listPtr).Target;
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
		/// Skips the bounds test, so a bad index throws IndexOutOfRangeException, which is
		/// reported; IntPtr.Zero is then the only sign of failure.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{

			try
			{
				return GenericMarshaler.FromObjInstance(((PathResource[])GCHandle.FromIntPtr(listPtr).Target)[index]);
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
		/// Uses the same codes as SqGetItem. The slot is written only after the incoming value
		/// converts, so on 2 or 3 the array is unchanged.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				PathResource[] array = (PathResource[])GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= array.Length)
				{
					return 2;
				}
				array[index] = (PathResource)GenericMarshaler.ToObjInstance(iarg_0);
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

		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				((PathResource[])GCHandle.FromIntPtr(listPtr).Target)[index] = (PathResource)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Writes the source's elements to dest[start], dest[start+step] and onward for exactly
		/// length slots; start=1, length=3, step=2 fills indices 1, 3 and 5. Returns 1 on success,
		/// 0 when the source is not an IEnumerable&lt;PathResource&gt;, and -1 on error.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<PathResource> enumerator = null;
			try
			{
				PathResource[] dest = (PathResource[])GCHandle.FromIntPtr(listPtr).Target;
				object value;
				// An Object argument is the collection itself; any other kind is unwrapped through
				// ISiApiStruct.Target.
				if ((*srcPtr).Kind == VariantArgKind.Object)
				{
					value = GenericMarshaler.ToNotNullInstance((*srcPtr).Value);
				}
				else
				{
					value = ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				}
				// When the source is the destination, reading while writing would corrupt the
				// result, so the source is read from a copy taken before any element is written.
				if (dest == value)
				{
					value = (PathResource[])dest.Clone();
				}
				{
					IEnumerable<PathResource> srcEnumerable;
					if ((srcEnumerable = (value as IEnumerable<PathResource>)) == null)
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
						// A source shorter than length throws here, and a longer one throws after
						// the loop. Slots written before the mismatch are not restored.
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
				Array.Reverse((PathResource[])GCHandle.FromIntPtr(listPtr).Target);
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
		/// Sorts in place. Only reverse==1 sorts descending through btp_mHiToLoSort; any other
		/// value sorts ascending by the elements' default ordering.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				PathResource[] array = (PathResource[])GCHandle.FromIntPtr(listPtr).Target;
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
		/// Returns the position, counted across the whole array, of the first match within [start,
		/// end). It returns -1 for no match, an empty range or an error.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
				PathResource[] array = (PathResource[])GCHandle.FromIntPtr(listPtr).Target;
				// A negative start counts from the end and is floored at 0: with Length=5,
				// start=-2 becomes 3 and start=-7 becomes 0.
				if (start < 0)
				{
					start += array.Length;
					if (start < 0)
					{
						start = 0;
					}
				}
				if (hasEnd == 0)
				{
					end = array.Length;
				}
				// A negative end gets Length added. For example, with Length=5,
				// end=-1 becomes 4.
				if (end < 0)
				{
					end += array.Length;
				}
				// A still-negative end is not floored. With Length=5, end=-9 becomes -4, start <
				// end fails, and the search returns -1.
				if (end > array.Length)
				{
					end = array.Length;
				}
				if (start < end)
				{
					return Array.IndexOf(array, (PathResource)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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

		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				PathResource[] array = (PathResource[])GCHandle.FromIntPtr(listPtr).Target;
				PathResource objInstance = (PathResource)GenericMarshaler.ToObjInstance(iarg_0);
				int num = 0;
				for (int i = 0; i < array.Length; i++)
				{
					if (EqualityComparer<PathResource>.Default.Equals(array[i], objInstance))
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
		/// Copies a Py sequence item by item into a new array. A negative length or item status
		/// throws an exception built from origin, and nothing in this method catches it.
		/// </summary>
		internal static PathResource[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.SequenceLength.Value(obj);
			if (0 > num)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			PathResource[] array = new PathResource[num];
			for (int i = 0; i < num; i++)
			{
				PathResource value;
				if (0 > PyApiSeq_B1F44FA3.GetItem(obj, i, out value))
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = value;
			}
			return array;
		}

		internal static PathResource[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.ListLength.Value(obj);
			if (0 > num)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			PathResource[] array = new PathResource[num];
			for (int i = 0; i < num; i++)
			{
				PathResource value;
				if (0 > PyApiList_B1F44FA3.GetItem(obj, i, out value))
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = value;
			}
			return array;
		}

		/// <summary>
		/// The argument kind picks the source. Object is cast straight to PathResource[],
		/// BufProtoList goes through the list copy, BufProtoListNoChk through the sequence copy,
		/// and any other kind throws NotSupportedException.
		/// </summary>
		internal static unsafe PathResource[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == VariantArgKind.Object)
			{
				return (PathResource[])GenericMarshaler.ToObjInstance((*arg).Value);
			}
			
			if ((*arg).Kind == VariantArgKind.BufProtoList)
			{
				return CreateArrayFromPyList((*arg).Value, origin);
			}
			
			if ((*arg).Kind == VariantArgKind.BufProtoListNoChk)
			{
				return CreateArrayFromPySequence((*arg).Value, origin);
			}
			
			throw new NotSupportedException();
		}

		/// <summary>
		/// A null conversion counts as success: it is marshalled back with 1, just like a
		/// PathResource[]. Other types give 0, and errors give -1.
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
				PathResource[] array;
				if ((array = (dualGensInstance as PathResource[])) != null)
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

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				PathResource[] array;
				if ((array = (GenericMarshaler.ToNotNullInstance(iarg_0) as PathResource[])) != null)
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
		/// There is no try block here, so an exception from the marshaler reaches the caller
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is PathResource[]))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Failure is 0 here, not -1. A target that is not a PathResource[] fails the cast, is
		/// reported, and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((PathResource[])GenericMarshaler.ToObjInstance(iarg_0));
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

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(PathResource[]));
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
		/// Shared descending comparer for Sort, built once from the default comparer.
		/// </summary>
		private static IComparer<PathResource> btp_mHiToLoSort = new ReverseComparer<PathResource>(Comparer<PathResource>.Default);
	}
}
