using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Each entry point recovers the array from a GCHandle passed by the Python side. Exceptions
	/// never cross back as .NET exceptions. They are reported through ExchangeHost and turned into
	/// an error code.
	/// </summary>
	public static class SiApiArray_0230D20F
	{
		/// <summary>
		/// Returns -1 on error, which a valid length never is.
		/// </summary>
		public static int SqLength(IntPtr listPtr) 
		{
			try 
			{
				GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[] obj;
				obj = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[])objHandle.Target;
				return obj.Length;
			} catch(PyInterruptContextException) 
			{
				// Exception was reported to python side, just return error code
				return -1;
			} catch(Exception e) 
			{
				// Exceptions must be reported to python client
				ExchangeHost.ReportException(e);
				return -1;
			}

		}

		/// <summary>
		/// Returns 1 if found, 0 if not, and -1 on error. Matching uses the default equality
		/// comparer, so a null argument matches null slots.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0) 
		{
			try 
			{
				GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[] obj;
				obj = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[])objHandle.Target;
				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage exArg_0 = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)GenericMarshaler.ToObjInstance(arg_0);
				for(int i = 0; i < obj.Length; i++) 
				{
					if(EqualityComparer<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage>.Default.Equals(obj[i], exArg_0)) 
					{
						return 1;
					} 
				}
				
				return 0;
			} catch(PyInterruptContextException) 
			{
				// Exception was reported to python side, just return error code
				return -1;
			} catch(Exception e) 
			{
				// Exceptions must be reported to python client
				ExchangeHost.ReportException(e);
				return -1;
			}

		}

		/// <summary>
		/// Status codes: 0 means the item was written to argOut_0, 2 means the index is out of
		/// range and nothing was written, and 3 means an exception was reported.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0) 
		{
			try 
			{
				GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[] obj;
				obj = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[])objHandle.Target;
				// Only indices in 0..Length-1 are accepted. Negative Python indices must already
				// be converted by the caller.
				if((index < 0) || (index >= obj.Length)) 
				{
					return 2;
				} 

				*argOut_0 = GenericMarshaler.FromObjInstance(obj[index]).ToPointer();
				return 0;
			} catch(PyInterruptContextException) 
			{
				// Exception was reported to python side, just return error code
				return 3;
			} catch(Exception e) 
			{
				// Exceptions must be reported to python client
				ExchangeHost.ReportException(e);
				return 3;
			}

		}

		/// <summary>
		/// Performs no bounds check. An out-of-range index throws inside the try, is reported, and
		/// yields IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) 
		{
			try 
			{
				GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[] obj;
				obj = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[])objHandle.Target;
				return GenericMarshaler.FromObjInstance(obj[index]);
			} catch(PyInterruptContextException) 
			{
				// Exception was reported to python side, just return error code
				return IntPtr.Zero;
			} catch(Exception e) 
			{
				// Exceptions must be reported to python client
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}

		}

		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) 
		{
			try 
			{
				GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[] obj;
				obj = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[])objHandle.Target;
				// Codes match SqGetItem. 2 means out of range, with the array left unchanged.
				if((index < 0) || (index >= obj.Length)) 
				{
					return 2;
				}

				obj[index] = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			} catch(PyInterruptContextException) 
			{
				// Exception was reported to python side, just return error code
				return 3;
			} catch(Exception e) 
			{
				// Exceptions must be reported to python client
				ExchangeHost.ReportException(e);
				return 3;
			}

		}

		/// <summary>
		/// Performs no bounds check. Errors are reported, and the void return gives the caller no
		/// status.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) 
		{
			try 
			{
				GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[] obj;
				obj = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[])objHandle.Target;
				obj[index] = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)GenericMarshaler.ToObjInstance(arg_0);
				return;
			} catch(PyInterruptContextException) 
			{
				// Exception was reported to python side, just return error code
			} catch(Exception e) 
			{
				// Exceptions must be reported to python client
				ExchangeHost.ReportException(e);
			}

		}

		/// <summary>
		/// Assigns a Python slice from a source sequence. Returns 1 on success, 0 when the source
		/// does not enumerate this element type, and -1 after an error has been reported.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage> itemSrcEnum = null;
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[] obj;
				obj = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[])listHandle.Target;

				object itemSrc;
				// A nonzero Kind means the source handle holds an ISiApiStruct wrapper, and its
				// Target is the sequence. Otherwise the handle target is used directly.
				if(srcPtr->Kind != 0) 
				{
					listHandle = GCHandle.FromIntPtr(srcPtr->Value);
					itemSrc = ((ISiApiStruct)listHandle.Target).Target;
				}
				else {
					listHandle = GCHandle.FromIntPtr(srcPtr->Value);
					itemSrc = listHandle.Target;
				}
				// Assigning an array to a slice of itself reads the source from a copy taken
				// before any element is written.
				if (obj == itemSrc)
				{
					itemSrc = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[])obj.Clone();
				}
				IEnumerable<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage> itemSrcList = itemSrc as IEnumerable<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage>;
				// Returning 0 rather than throwing lets the caller try another conversion for the
				// source.
				if (itemSrcList == null) return 0;

				itemSrcEnum = itemSrcList.GetEnumerator();
				if (itemSrcEnum == null) return 0;

				int indexSrc = 0;
				int indexDst = start;
				// The destination index moves by step for each item. For example, start 4, step -2
				// and length 3 write to indices 4, 2 and 0. The caller must pass start, step and
				// length that stay inside the array, or the write throws and is reported.
				while(indexSrc < length)
				{
					if(!itemSrcEnum.MoveNext()) 
					{
						// The source ran out before length items, so the slice sizes differ. Items
						// already written stay written.
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}

					obj[indexDst] = itemSrcEnum.Current;
					indexSrc += 1;
					indexDst += step;
				}

				// Any item left after length writes is also a size mismatch.
				if(itemSrcEnum.MoveNext()) 
				{
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				}

				
				return 1;
			} catch(PyInterruptContextException) 
			{
				// Exception was reported to python side, just return error code
				return -1;
			} catch(Exception e) 
			{
				// Exceptions must be reported to python client
				ExchangeHost.ReportException(e);
				return -1;
			} finally
			{
				// The enumerator is disposed on every path, including both error returns.
				if(itemSrcEnum != null) itemSrcEnum.Dispose();
			}
		}

		/// <summary>
		/// Reverses in place. An empty array is left unchanged.
		/// </summary>
		public static void Reverse(IntPtr listPtr) 
		{
			try 
			{
				GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[] obj;
				obj = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[])objHandle.Target;
				Array.Reverse(obj);
				return;
			} catch(PyInterruptContextException) 
			{
				// Exception was reported to python side, just return error code
			} catch(Exception e) 
			{
				// Exceptions must be reported to python client
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Only reverse == 1 sorts descending. Any other value sorts ascending. The default
		/// comparer throws if the elements cannot be compared, and that error is reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse) 
		{
			try 
			{
				GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[] obj;
				obj = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[])objHandle.Target;
				if(reverse == 1) {
					Array.Sort(obj, btp_mHiToLoSort);
				} else {
					Array.Sort(obj);
				}
				return;
			} catch(PyInterruptContextException) 
			{
				// Exception was reported to python side, just return error code
			} catch(Exception e) 
			{
				// Exceptions must be reported to python client
				ExchangeHost.ReportException(e);
			}

		}

		/// <summary>
		/// Searches [start, end) and returns the absolute index of the first match. It also returns
		/// -1 when nothing is found, so -1 alone does not mean an error was reported.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) 
		{
			try 
			{
				GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[] obj;
				obj = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[])objHandle.Target;
				// negative index adjustion
				if(start < 0)
				{
					// A negative start counts from the end and is clamped at 0. For example,
					// length 5 and start -7 give 0.
					start += obj.Length;
					if(start < 0) start = 0;
				}

				if(hasEnd == (int)(BoolItem.False))
				{
					end = (int)obj.Length;
				}

				// negative index adjustion
				if(end < 0)
				{
					// A negative end is shifted by Length. For example, length 5 and end -1
					// give 4.
					end += obj.Length;
				}
				// An end past the array is clamped so IndexOf never reads beyond it.
				if(end > obj.Length)
				{
					end = obj.Length;
				}

				// do search
				if(start < end) 
				{
					return Array.IndexOf(obj, (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)GenericMarshaler.ToObjInstance(arg_0), start, (end - start));
				}

				return -1;
			} catch(PyInterruptContextException) 
			{
				// Exception was reported to python side, just return error code
				return -1;
			} catch(Exception e) 
			{
				// Exceptions must be reported to python client
				ExchangeHost.ReportException(e);
				return -1;
			}

		}

		/// <summary>
		/// Every slot is compared, so the result is between 0 and Length. -1 means an error was
		/// reported.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0) 
		{
			try 
			{
				GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[] obj;
				obj = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[])objHandle.Target;
				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage exArg_0 = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)GenericMarshaler.ToObjInstance(arg_0);

				int result = 0;
				for(int i = 0; i < obj.Length; i++) 
				{
					if(EqualityComparer<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage>.Default.Equals(obj[i], exArg_0)) 
					{
						result += 1;
					}
				}
				return result;
			} catch(PyInterruptContextException) 
			{
				// Exception was reported to python side, just return error code
				return -1;
			} catch(Exception e) 
			{
				// Exceptions must be reported to python client
				ExchangeHost.ReportException(e);
				return -1;
			}

		}

		internal static Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) 
		{
			// A negative length means Python has already raised an error. The exception is built
			// from that error and the origin.
			int length = PyApiUcol.SequenceLength.Value(obj);
			if(length < 0) 
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}

			// An empty sequence gives an empty array. Any item that fails to convert aborts the
			// whole build.
			Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[] result = new Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[length];
			for(int i = 0; i < length; i++) 
			{
				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage item;
				if(PyApiSeq_0230D20F.GetItem(obj, i, out item) < 0) 
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				result[i] = item;
			}
			return result;
		}

		internal static Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) 
		{
			// Same contract as CreateArrayFromPySequence, using the list-specific accessors.
			int length = PyApiUcol.ListLength.Value(obj);
			if(length < 0) 
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}

			Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[] result = new Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[length];
			for(int i = 0; i < length; i++) 
			{
				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage item;
				if(PyApiList_0230D20F.GetItem(obj, i, out item) < 0) 
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				result[i] = item;
			}
			return result;
		}

		/// <summary>
		/// Kind 0 is an existing .NET array, 2 a Python list and 3 a Python sequence. Any other
		/// kind is unsupported.
		/// </summary>
		internal unsafe static Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) 
		{
			if(arg->Kind == 0) 
			{
				return (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[])GenericMarshaler.ToObjInstance(arg->Value);
			}
			if(arg->Kind == 2)
			{
				return CreateArrayFromPyList(arg->Value, origin);
			}
			if(arg->Kind == 3) 
			{
				return CreateArrayFromPySequence(arg->Value, origin);
			}
			throw new NotSupportedException();
		}

		/// <summary>
		/// Returns 1 with the result in argOut_1, 0 if the value is not this array type, and -1 on
		/// error. A null value always casts successfully.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
		{
			try 
			{
				object varObj = (object)GenericMarshaler.ToVarInstance(arg_0);
				if(varObj == null) 
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
					return 1;
				}
				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[] instance = varObj as Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[];
				if(instance != null) 
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException) 
			{
				// Exception was reported to python side, just return error code
				return -1;
			} catch(Exception e) 
			{
				// Exceptions must be reported to python client
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Like btp_CastTo, but the input comes through ToNotNullInstance.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) 
		{
			try 
			{
				Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[] instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[];
				if(instance != null) 
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException) 
			{
				// Exception was reported to python side, just return error code
				return -1;
			} catch(Exception e) 
			{
				// Exceptions must be reported to python client
				ExchangeHost.ReportException(e);
				return -1;
			}

		}

		/// <summary>
		/// Runs outside any try block, so an exception from the marshaler is not reported here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) 
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[]) ? 1 : 0;
		}

		/// <summary>
		/// Casts without a type check. A wrong type throws, is reported, and yields 0. Note that 0
		/// means failure here, unlike the casts above.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
		{
			try 
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[])(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch(PyInterruptContextException) 
			{
				// Exception was reported to python side, just return error code
				return 0;
			} catch(Exception e) 
			{
				// Exceptions must be reported to python client
				ExchangeHost.ReportException(e);
				return 0;
			}

		}

		/// <summary>
		/// Returns 1 with the array Type object in argOut_0, or 0 after a reported error.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) 
		{
			try 
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage[])).ToPointer();
				return 1;
			} catch(PyInterruptContextException) 
			{
				// Exception was reported to python side, just return error code
				return 0;
			} catch(Exception e) 
			{
				// Exceptions must be reported to python client
				ExchangeHost.ReportException(e); 
				return 0;
			}
		}

		/// <summary>
		/// A single shared descending comparer built from the default one.
		/// </summary>
		private static IComparer<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage> btp_mHiToLoSort = 
			new ReverseComparer<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage>(Comparer<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage>.Default);
	}
}
