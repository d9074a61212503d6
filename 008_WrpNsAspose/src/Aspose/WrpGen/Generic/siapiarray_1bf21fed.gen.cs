/*
 * Lets a foreign caller use an IOSTypeStructureLoader array as a sequence: it can read the length,
 * test membership, get and set items, assign extended slices, reverse, sort, search and count.
 * Every method takes an IntPtr that is turned back into a GCHandle, and the handle's Target is
 * cast to the array, so changes land in that same managed array. Failures are caught in each
 * method. A PyInterruptContextException gives only the error code, while any other exception is
 * passed to ExchangeHost.ReportException first. The btp_ methods convert, test and describe
 * objects of this array type, and descending Sort uses the one shared comparer field.
 */
namespace Aspose.WrpGen.Generic
{
	using Aspose.PyGC.WrpValueTypes;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	public static class SiApiArray_1BF21FED
	{
		/// <summary>
		/// Returns the element count. It returns -1 if the handle cannot be recovered or its target
		/// is not this array type.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[])listHandle.Target).Length;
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
		/// Scans the array with the default equality comparer and returns 1 at the first match. It
		/// returns 0 when nothing matches, including for an empty array, and -1 on failure. A null
		/// argument matches a null slot.
		/// </summary>
		public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[])listHandle.Target;
				var value = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader)GenericMarshaler.ToVarInstance(arg_0);
				for(int i = 0; i < list.Length; i++)
				{
					if(EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader>.Default.Equals(list[i], value))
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
		/// Returns 0 after marshalling the element into argOut_0, 2 when index lies outside
		/// 0..Length-1, and 3 on any exception. Negative indices are not wrapped here, so -1 gives
		/// 2.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[])listHandle.Target;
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
		/// There is no range test here. An out-of-range index throws IndexOutOfRangeException
		/// before FromImplInstance runs, so argRes is not written and the error is only reported.
		/// </summary>
		public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				GenericMarshaler.FromImplInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[])listHandle.Target)[index], argRes);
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
		/// Uses the same 0/2/3 codes as SqGetItem. If the converted value has the wrong type, the
		/// cast throws before the store, the slot keeps its old value, and the method returns 3.
		/// </summary>
		public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[])listHandle.Target;
				if(index < 0 || index >= list.Length)
					return 2;
				list[index] = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader)GenericMarshaler.ToVarInstance(arg_0);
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
		/// There is no status result, so range and cast failures show only through ReportException.
		/// </summary>
		public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[])listHandle.Target)[index] = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader)GenericMarshaler.ToVarInstance(arg_0);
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
		/// Writes length source items to indices start, start+step, start+2*step and so on. With
		/// start=1, step=2 and length=3 it writes slots 1, 3 and 5. Returns 1 on success, 0 when
		/// the source is not an enumerable of this element type, and -1 on failure.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader> srcHandle = null;
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[])handle.Target;
				object src;
				// A nonzero Kind means the handle holds an ISiApiStruct wrapper whose Target is
				// the real source. Kind 0 means the handle's target is the source itself.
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

				// Assigning the array to a slice of itself reads the source from a copy, since
				// writing while reading the same array would corrupt it.
				if(list == src)
				{
					src = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[])list.Clone();
				}
				{
					var srcEnumerable = src as IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader>;
					if(srcEnumerable == null)
						return 0;
					srcHandle = srcEnumerable.GetEnumerator();
					if(srcHandle == null)
						return 0;
					// The source must yield exactly length items. Running out early, or having an
					// item left over, throws an exception that is reported and gives -1. Slots
					// written before that point keep their new values.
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
				// Disposes the enumerator on every exit after it is obtained, including the 0
				// return and thrown exceptions.
				if(srcHandle != null)
					srcHandle.Dispose();
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				Array.Reverse((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[])listHandle.Target);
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
		/// A reverse value of exactly 1 sorts descending through btp_mHiToLoSort, and any other
		/// value sorts ascending. Both orders rely on the element type's default comparer, and
		/// Array.Sort throws InvalidOperationException when elements cannot be compared.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[])listHandle.Target;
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
		/// Normalises start and end the way Python slice bounds work, then returns the absolute
		/// index of the first equal element in [start, end). For example, with Length 5, start -2
		/// and no end give start 3 and end 5, so slots 3 and 4 are searched. It returns -1 when
		/// nothing is found, when the range is empty, or on failure.
		/// </summary>
		public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[])listHandle.Target;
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
					// Adds Length, so end=-1 maps to Length - 1 for a length of 5.
					end += list.Length;
				}
				// Clamping keeps IndexOf's count inside the array. An end that is still negative
				// after adding Length, such as -9 with Length 5, leaves start >= end, and the
				// method returns -1.
				if(end > list.Length)
					end = list.Length;
				if(start < end)
					return Array.IndexOf(list, (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader)GenericMarshaler.ToVarInstance(arg_0), start, end - start);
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
		/// Counts every element equal to the argument under the default comparer. The result is 0
		/// for an empty array and -1 on failure.
		/// </summary>
		public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[])listHandle.Target;
				var value = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader)GenericMarshaler.ToVarInstance(arg_0);
				int count = 0;
				for(int i = 0; i < list.Length; i++)
				{
					if(EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader>.Default.Equals(list[i], value))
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
		/// A null value succeeds and writes a marshalled null. A value the array-type `as` cast
		/// accepts is marshalled and gives 1. Any other object gives 0, and an exception gives -1.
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
				var lt = t as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[];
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
		/// Reads the object through ToNotNullInstance and writes argOut_1 only when the `as` cast
		/// succeeds.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[];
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
		/// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[])
				return 1;
			return 0;
		}

		/// <summary>
		/// Uses a hard cast, so a mismatched object throws InvalidCastException, which is reported
		/// and returns 0. Here 1 means success and 0 means failure, unlike the -1 convention of the
		/// cast methods above.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes the marshalled Type object for the array type and returns 1, or returns 0 if
		/// marshalling fails.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader[])).ToPointer();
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
		/// Created once at static initialisation and shared by every descending Sort. It wraps the
		/// default comparer in ReverseComparer.
		/// </summary>
		private static IComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader>(Comparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader>.Default); 
	}
}
