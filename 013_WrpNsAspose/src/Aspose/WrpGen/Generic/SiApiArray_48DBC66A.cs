/*
 * Exposes a managed ITextureDecoder[] to a native caller. Each entry point resolves a GCHandle
 * pointer to the array, then reads, searches, stores, slice-assigns, reverses or sorts it in
 * place. Incoming element values arrive as VariantArg pointers, which are converted with
 * ToVarInstance and cast to ITextureDecoder. Outgoing elements are written through PyObjectOutArg
 * by FromImplInstance. Failures follow one pattern in every try block: an interrupt returns the
 * error value silently, and any other exception is passed to ExchangeHost.ReportException first.
 * The btp_ methods test, cast and describe the array type, and Sort shares the static reversing
 * comparer.
 */
using Aspose.ThreeD.Render;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_48DBC66A
	{
		
		
			
		#region Protocol Management
		
		
		
		//API function definitions
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
		public static unsafe int SqLength(global::System.IntPtr listPtr)
		{
			// A handle whose Target is not an ITextureDecoder[] throws InvalidCastException and
			// returns -1.
			try
			{
				global::System.Runtime.InteropServices.GCHandle gchandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return  ((global::Aspose.ThreeD.Render.ITextureDecoder[])gchandle.Target).Length;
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
		public static unsafe int SqContains(global::System.IntPtr listPtr,global::Aspose.WrpGen.Interop.VariantArg* argPtr0)
		{
			try
			{
				ITextureDecoder[] array = (global::Aspose.ThreeD.Render.ITextureDecoder[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				// The argument is converted before the loop. A value of another type throws
				// InvalidCastException, which gives -1 even when the array is empty.
				ITextureDecoder item = (global::Aspose.ThreeD.Render.ITextureDecoder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(argPtr0);
				for (int i = 0; i < array.Length; ++i)
				{
					// The default comparer handles null: a null item matches null slots. Otherwise
					// it relies on the elements' Equals, which is reference equality unless the
					// element type overrides it.
					if (global::System.Collections.Generic.EqualityComparer<global::Aspose.ThreeD.Render.ITextureDecoder>.Default.Equals(array[i], item))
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
		public static unsafe int SqGetItem(global::System.IntPtr listPtr, int index, global::Aspose.WrpGen.Interop.PyObjectOutArg* argOutPtr0)
		{
			// Returns 0 after marshalling the element into argOutPtr0, 2 for an index outside
			// 0..Length-1 with nothing written, or 3 on failure.
			try
			{
				ITextureDecoder[] array = (global::Aspose.ThreeD.Render.ITextureDecoder[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= array.Length)
					return 2;
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(array[index], argOutPtr0);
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
		public static unsafe void SqGetItemNoCheck(global::System.IntPtr listPtr, int index, global::Aspose.WrpGen.Interop.PyObjectOutArg* argResPtr)
		{
			// There is no range check and no status return. A bad index is only reported, and
			// argResPtr is left unwritten.
			try
			{
				ITextureDecoder[] array = (global::Aspose.ThreeD.Render.ITextureDecoder[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(array[index], argResPtr);
					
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
		public static unsafe int SqSetItem(global::System.IntPtr listPtr, int index,global::Aspose.WrpGen.Interop.VariantArg* argPtr0)
		{
			try
			{
				// The range check comes before the conversion, so an out-of-range index returns 2
				// without reading argPtr0.
				ITextureDecoder[] array = (global::Aspose.ThreeD.Render.ITextureDecoder[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= array.Length)
					return 2;
				// A converted value that is not an ITextureDecoder throws on the cast and returns
				// 3 with the array unchanged. A null result passes the cast and is stored.
				array[index] = (global::Aspose.ThreeD.Render.ITextureDecoder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(argPtr0);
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
		public static unsafe void SqSetItemNoChek(global::System.IntPtr listPtr, int index,global::Aspose.WrpGen.Interop.VariantArg* argPtr0)
		{
			try
			{
				// This is the unchecked store. A bad index or a failed cast is reported, leaves
				// the array as it was, and nothing is returned.
				ITextureDecoder[] array = (global::Aspose.ThreeD.Render.ITextureDecoder[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				array[index] = (global::Aspose.ThreeD.Render.ITextureDecoder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(argPtr0);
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
			// Declared before the try so the finally block can dispose it whichever way the method
			// exits.
			global::System.Collections.Generic.IEnumerator<global::Aspose.ThreeD.Render.ITextureDecoder>? srcEnumerator = null;
			try
			{
				global::System.Runtime.InteropServices.GCHandle dstHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				global::System.Runtime.InteropServices.GCHandle srcHandle;
				ITextureDecoder[] dstVal = (global::Aspose.ThreeD.Render.ITextureDecoder[])dstHandle.Target ;
				object srcVal;
				// Kind 0 means the handle refers to the source itself. Any other Kind refers to an
				// ISiApiStruct wrapper, and the wrapper's Target is used.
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
				// Assigning an array to a slice of itself: the source is read from a copy taken
				// before any element is written.
				if (object.ReferenceEquals(dstVal, srcVal))
				{
					srcVal = (global::Aspose.ThreeD.Render.ITextureDecoder[])dstVal.Clone();
				}
				// A source that does not enumerate ITextureDecoder returns 0 and leaves dstVal
				// untouched.
				if (srcVal is global::System.Collections.Generic.IEnumerable<global::Aspose.ThreeD.Render.ITextureDecoder> item && (srcEnumerator = item.GetEnumerator()) != null)
				{	
					// Target positions are start + i*step. With start 0, length 2 and step 3 the
					// writes go to indexes 0 and 3. An index past either end of the array throws
					// and yields -1.
					for (int i = 0, j = start; i < length; i ++, j += step)
					{
						// A short source throws midway, and slots already assigned stay changed.
						if (!srcEnumerator.MoveNext())
							throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
						dstVal[j] = srcEnumerator.Current;
					}
					// An extra source item also throws, so the source must supply exactly length
					// elements for 1 to be returned.
					if (srcEnumerator.MoveNext())
						throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
				}
				else
					return 0;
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
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly]		
		public static void Reverse(global::System.IntPtr listPtr)
		{
			try
			{
				// Reverses the shared array object in place, so the change is visible to every
				// holder of the handle.
				global::System.Runtime.InteropServices.GCHandle gchandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				global::System.Array.Reverse(((global::Aspose.ThreeD.Render.ITextureDecoder[])gchandle.Target));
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
				ITextureDecoder[] array = (global::Aspose.ThreeD.Render.ITextureDecoder[])gchandle.Target;
				// The default comparer relies on the elements' own ordering. Elements that do not
				// implement IComparable make Array.Sort throw InvalidOperationException, which is
				// reported.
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
		public static unsafe int IndexBy(global::System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, global::Aspose.WrpGen.Interop.VariantArg* argPtr0)
		{
			try
			{
				ITextureDecoder[] array = (global::Aspose.ThreeD.Render.ITextureDecoder[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				// A negative start is offset by Length and then clamped at 0. For Length 3, a
				// start of -2 becomes 1 and a start of -7 becomes 0.
				if (start < 0)
				{
					start += array.Length;
					if (start < 0)
						start = 0;
				}
				// When hasEnd is 0, the passed end is ignored and the search runs to Length.
				if (hasEnd == 0)
					end = array.Length;
				if (end < 0)
				{
					// Negative end adds Length, so for Length 5 an end of -1 becomes 4, the same
					// as Python slicing gives.
					end += array.Length;
				}
				// Clamping keeps end within Length. A start at or past end, or an end still
				// negative, returns -1 without a search.
				if (end > array.Length)
					end = array.Length;
				// argPtr0 is converted only when the range is non-empty. IndexOf returns the
				// absolute index, so a match at position 2 of the range starting at 1 returns 3.
				if (start < end)
					return global::System.Array.IndexOf(array, (global::Aspose.ThreeD.Render.ITextureDecoder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(argPtr0), start , end - start);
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
		public static unsafe int CountOf(global::System.IntPtr listPtr,global::Aspose.WrpGen.Interop.VariantArg* argPtr0)
		{
			try
			{
				// A conversion or cast failure on the argument gives -1. Otherwise the result is
				// the number of elements the default comparer finds equal, which is 0 for an empty
				// array.
				ITextureDecoder[] array = (global::Aspose.ThreeD.Render.ITextureDecoder[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				ITextureDecoder item = (global::Aspose.ThreeD.Render.ITextureDecoder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(argPtr0);
				int count = 0;
				for (int i = 0; i < array.Length; ++i)
				{
					if (global::System.Collections.Generic.EqualityComparer<global::Aspose.ThreeD.Render.ITextureDecoder>.Default.Equals(array[i], item))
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
		
		
		//Pytype Hosts
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* argPtr0,void** argOutPtr1)
		{
			try
			{
				// A null conversion result is treated as a successful cast and returns 1. Any
				// other non-array value returns 0.
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(argPtr0);
				if (obj == null)
				{
					*argOutPtr1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is global::Aspose.ThreeD.Render.ITextureDecoder[] objVal)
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
				// ToNotNullInstance is used here, so the method returns 1 only for a real
				// ITextureDecoder[].
				if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(argPtr0) is global::Aspose.ThreeD.Render.ITextureDecoder[] objVal)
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
			// Returns 1 only when the resolved object is an ITextureDecoder[].
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(argPtr0) is global::Aspose.ThreeD.Render.ITextureDecoder[] ? 1 : 0;
		}

		[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr argPtr0, void** argOutPtr1)
		{
			// The cast is unconditional. An incompatible object throws InvalidCastException, which
			// is reported and returns 0.
			try
			{
				*argOutPtr1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					(global::Aspose.ThreeD.Render.ITextureDecoder[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(argPtr0)).ToPointer();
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
			// Hands back the Type object for ITextureDecoder[] rather than an instance.
			try
			{
				*argOutPtr1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Render.ITextureDecoder[])).ToPointer();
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
		/// Shared by every Sort call with reverse 1. It wraps the default ITextureDecoder comparer
		/// in ReverseComparer, so it needs the same element ordering that the ascending sort needs.
		/// </summary>
		static global::System.Collections.Generic.IComparer<ITextureDecoder> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<ITextureDecoder>(global::System.Collections.Generic.Comparer<ITextureDecoder>.Default);
		#endregion
	}
}
