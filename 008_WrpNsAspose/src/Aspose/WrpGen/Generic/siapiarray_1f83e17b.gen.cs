/*
 * Gives a foreign caller sequence operations over an ILayerResourceLoader array: length,
 * membership, indexed access, slice assignment, reversal, sorting, bounded search and counting.
 * Each call rebuilds a GCHandle from the IntPtr and casts its Target, so every method works on
 * that same managed array in place. Results are plain integer codes or values written through
 * pointer arguments. Exceptions never leave the methods, except in btp_IsAssignable, and all
 * except PyInterruptContextException are passed to ExchangeHost.ReportException. Descending Sort
 * uses the static reversed comparer at the end of the class.
 */
namespace Aspose.WrpGen.Generic
{
	using Aspose.PyGC.WrpValueTypes;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	public static class SiApiArray_1F83E17B
	{
		/// <summary>
		/// Returns Length, or -1 when the handle or the cast to this array type fails.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				return ((Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader[])listHandle.Target).Length;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 as soon as an element equals the argument under EqualityComparer's default,
		/// and 0 after a full scan with no match. It returns -1 on failure. Two nulls count as
		/// equal.
		/// </summary>
		public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader[])listHandle.Target;
				var value = (Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader)GenericMarshaler.ToVarInstance(arg_0);
				for(int i = 0; i < list.Length; i++)
				{
					if(EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader>.Default.Equals(list[i], value))
					{
						return 1;
					}
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Valid indices are 0..Length-1, so a negative index returns 2 instead of being wrapped. A
		/// successful read returns 0, and any exception returns 3.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader[])listHandle.Target;
				if(index < 0 || index >= list.Length)
					return 2;
				GenericMarshaler.FromImplInstance(list[index], argOut_0);
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Has no bounds test. A bad index throws before anything is written to argRes, and the
		/// exception is reported.
		/// </summary>
		public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				GenericMarshaler.FromImplInstance(((Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader[])listHandle.Target)[index], argRes);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Checks bounds first and returns 2 for a bad index. A converted value that fails the cast
		/// leaves the slot untouched and returns 3.
		/// </summary>
		public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader[])listHandle.Target;
				if(index < 0 || index >= list.Length)
					return 2;
				list[index] = (Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader)GenericMarshaler.ToVarInstance(arg_0);
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Returns nothing, so an out-of-range index or a failed cast shows up only through
		/// ReportException.
		/// </summary>
		public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				((Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader[])listHandle.Target)[index] = (Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader)GenericMarshaler.ToVarInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Performs extended-slice assignment. Item pos goes to index start + pos*step, so start=4,
		/// step=-1 and length=3 fill slots 4, 3 and 2. Returns 1 on success, 0 if the source cannot
		/// be enumerated as ILayerResourceLoader, and -1 on error.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader> srcHandle = null;
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader[])handle.Target;
				object src;
				// A nonzero Kind marks an ISiApiStruct wrapper whose Target holds the source,
				// while Kind 0 means the handle points at the source directly. The handle variable
				// is reused for this second lookup.
				if((*srcPtr).Kind != 0)
				{
					handle = GCHandle.FromIntPtr((*srcPtr).Value);
					src = ((ISiApiStruct)handle.Target).Target;
				}
				else
				{
					handle = GCHandle.FromIntPtr((*srcPtr).Value);
					src = handle.Target;
				}

				// A self-assignment reads the source from a copy taken before any element is
				// written.
				if(list == src)
				{
					src = (Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader[])list.Clone();
				}
				{
					var srcEnumerable = src as IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader>;
					if(srcEnumerable == null)
						return 0;
					srcHandle = srcEnumerable.GetEnumerator();
					if(srcHandle == null)
						return 0;
					// The item count must equal length in both directions: too few items throw
					// inside the loop, and too many throw after it. The slots already assigned
					// stay changed, and the method returns -1.
					for(int pos = 0, index = start; pos < length; pos++)
					{
						if(!srcHandle.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						list[index] = srcHandle.Current;
						index += step;
					}
					if(srcHandle.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				// Releases the enumerator whether the method returns normally or exits through an
				// exception.
				if(srcHandle != null)
					srcHandle.Dispose();
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				Array.Reverse((Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader[])listHandle.Target);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Only reverse == 1 selects the descending comparer, and all other values sort ascending.
		/// Elements without a usable default ordering make Array.Sort throw
		/// InvalidOperationException, which is reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader[])listHandle.Target;
				if(reverse == 1)
				{
					Array.Sort(list, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort(list);
				}
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Wraps a negative start by adding Length and clamps it at 0. A missing end becomes
		/// Length, a negative end gets Length added, and an end past Length is cut back to Length.
		/// Array.IndexOf then searches [start, end) and returns an absolute index or -1. For
		/// example, Length 4, start 1 and end -1 search slots 1 and 2.
		/// </summary>
		public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader[])listHandle.Target;
				if(start < 0)
				{
					start += list.Length;
					if(start < 0)
						start = 0;
				}
				if(hasEnd == 0)
					end = list.Length;
				if(end < 0)
				{
					// With Length=4, end=-1 becomes 3 and end=-2 becomes 2.
					end += list.Length;
				}
				if(end > list.Length)
					end = list.Length;
				// An empty or inverted range skips the search and returns -1. The same value also
				// means not found and failure.
				if(start < end)
					return Array.IndexOf(list, (Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader)GenericMarshaler.ToVarInstance(arg_0), start, end - start);
				return -1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns the number of elements equal to the argument, which is 0 for an empty array, or
		/// -1 on failure.
		/// </summary>
		public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader[])listHandle.Target;
				var value = (Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader)GenericMarshaler.ToVarInstance(arg_0);
				int count = 0;
				for(int i = 0; i < list.Length; i++)
				{
					if(EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader>.Default.Equals(list[i], value))
					{
						count++;
					}
				}
				return count;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 after marshalling either a null value or an object the array-type `as` cast
		/// accepts. It returns 0 for any other object and -1 on exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var t = GenericMarshaler.ToVarInstance(arg_0);
				if(t == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				var lt = t as Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader[];
				if(lt != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(lt).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Writes to argOut_1 only after a successful `as` cast of the non-null instance.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader[];
				if(t != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Because this method has no try block, failures inside ToNotNullInstance propagate to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader[])
				return 1;
			return 0;
		}

		/// <summary>
		/// Uses a direct cast, so a mismatch is reported and returns 0, and success returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Marshals typeof the ILayerResourceLoader array into argOut_0. It returns 1 on success
		/// and 0 if marshalling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader[])).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// This static comparer is created once and reused by each descending Sort. It reverses
		/// Comparer&lt;ILayerResourceLoader&gt;.Default.
		/// </summary>
		private static IComparer<Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader>(Comparer<Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader>.Default); 
	}
}
