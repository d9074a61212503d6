/*
 * Exposes an EmfText[] that callers reach through a GCHandle pointer as a sequence: length,
 * membership, indexed get and set, slice assignment, reverse, sort, index and count each resolve
 * the handle, cast its target to the array and work on it in place. Most public entry points catch
 * every exception, report any other than PyInterruptContextException to ExchangeHost, and turn
 * failure into a status code whose meaning differs by method. The internal CreateArrayFrom* and
 * ToProtoArray helpers go the other way, building a new array from a list or sequence argument,
 * and throw instead of returning codes. The btp_ methods test and convert marshaled values against
 * the EmfText[] type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_2F797332
	{
		// =========================================================
		// sq_length
		// -----------------------------------------------
		public static int SqLength(IntPtr listPtr)             // sq_length
		{
			// Returns the array length, or -1 on any failure; an interrupt gives -1 without being
			// reported, while any other exception is reported first.
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				return  ((EmfText[])(gch.Target)).Length;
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

		// sq_contains
		// -----------------------------------------------
		public static int SqContains(IntPtr listPtr, IntPtr valItem)             // sq_contains
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				EmfText[] protoArr = (EmfText[])(gch.Target);
				EmfText protoItem = (EmfText)GenericMarshaler.ToObjInstance(valItem);
	
				// Linear scan using the type's default equality, so a null item matches a null
				// slot; returns 1 on the first match, 0 if none, -1 on failure.
				for (int i = 0; i < protoArr.Length; i++)
				{
					if (EqualityComparer<EmfText>.Default.Equals(protoArr[i], protoItem))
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
		// sq_item --> Non const version
		// -----------------------------------------------
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				EmfText[] protoArr = (EmfText[])(gch.Target);
				// Status codes: 0 means the item was written to argOut_0, 2 means the index is out
				// of range (negative indexes are not wrapped here), 3 means an exception occurred.
				if (index < 0 || (uint)index >= (uint)protoArr.Length)
				{
					return 2;
				}
	
				*argOut_0 = (GenericMarshaler.FromObjInstance(protoArr[index]).ToPointer());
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

		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				// No bounds check: an out-of-range index raises an exception that is caught,
				// reported, and turned into IntPtr.Zero, the same value returned on interrupt.
				var gch = GCHandle.FromIntPtr(listPtr);
				EmfText[] protoArr = (EmfText[])(gch.Target);
				return GenericMarshaler.FromObjInstance(protoArr[index]);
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

		public static int SqSetItem(IntPtr listPtr, int index, IntPtr valItem)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				EmfText[] protoArr = (EmfText[])(gch.Target);
				// Same codes as SqGetItem: 0 stored, 2 out of range, 3 on an exception, including
				// a failed cast of the value to EmfText.
				if (index < 0 || (uint)index >= (uint)protoArr.Length)
				{
					return 2;
				}
	
				protoArr[index] = (EmfText)GenericMarshaler.ToObjInstance(valItem);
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
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr valItem)
		{
			try
			{
				// Void counterpart of SqSetItem with no bounds check; a bad index or value is only
				// reported, so the caller gets no status back.
				var gch = GCHandle.FromIntPtr(listPtr);
				EmfText[] protoArr = (EmfText[])(gch.Target);
				protoArr[index] = (EmfText)GenericMarshaler.ToObjInstance(valItem);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// ===========================================================
		// =======================mp_ass_sub==========================
		// ===========================================================
		unsafe public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)   // e.g. x[  slice  :  slice  :  slice  ] = val_s
		{
			// Declared outside the try so the finally block can dispose it whatever path is taken.
			IEnumerator<EmfText> srcEnumerator = null;
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				EmfText[] protoArr = (EmfText[])(gch.Target);
				// A source of any kind other than ProtogenBinValue holds an ISiApiStruct wrapper
				// in its handle, whose Target is unwrapped; a ProtogenBinValue handle target is
				// used as is. The gch variable is reused for this lookup after protoArr has been
				// taken.
				object srcArgRaw = (*srcPtr).Kind != ValueKind.ProtogenBinValue ?
									(gch = GCHandle.FromIntPtr((*srcPtr).Value), ((ISiApiStruct)gch.Target).Target) :
									(gch = GCHandle.FromIntPtr((*srcPtr).Value), gch.Target);
	
				// When the source is this same array, it is read from a copy taken before any
				// element is written.
				if (Object.ReferenceEquals(protoArr, srcArgRaw))
				{
					srcArgRaw = (EmfText[])protoArr.Clone();
				}
				// Returns 1 after writing, 0 without writing when the source is not an IEnumerable
				// of EmfText, and -1 on error.
				if (srcArgRaw is IEnumerable<EmfText> srcEnumerable && (srcEnumerator = srcEnumerable.GetEnumerator()) != null)
				{
					int end = start;
					// Writes exactly length items at start, start + step, and so on; with start 1,
					// length 3 and step 2 it writes indexes 1, 3 and 5. The range itself is not
					// checked here, so a bad start or step fails with an index exception.
					for (int i = 0; i < length; i++)
					{
						// Too few source items throws; items written before the throw stay
						// written, and the catch below reports it and returns -1.
						if (!srcEnumerator.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						protoArr[end] = srcEnumerator.Current;
						end += step;   // important. Viewing as a feature, not a bug.  e.g. a[1 : 5] = '-+-+'
					}
	
					// A leftover source item also means the lengths differ, so it is rejected the
					// same way after all slots are filled.
					if (srcEnumerator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				else
				{
					return 0;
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
				srcEnumerator?.Dispose();
			}
		}


		// The rests
		// ===========================================================
		// =====================List Specific=========================
		// ===========================================================
		public static void Reverse(IntPtr listPtr)   // a.reverse()
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				Array.Reverse((EmfText[])(gch.Target));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Sort(IntPtr listPtr, int reverse)      // a.sort(reverse = True|False) 
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				EmfText[] protoArr = (EmfText[])(gch.Target);
				// Only exactly 1 sorts from high to low with the reversing comparer; 0 or any
				// other value sorts ascending with the default comparer.
				if (reverse == 1)
				{
					Array.Sort(protoArr, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort(protoArr);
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

		// index --> a.IndexBy(value, start, stop)
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr valItem)      // a.IndexBy(value, start, stop) 
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				EmfText[] protoArr = (EmfText[])(gch.Target);
				// A negative start counts from the end and is clamped to 0; with four items, start
				// -6 becomes -2 and then 0.
				if (start < 0)
				{
					start += protoArr.Length;
					if (start < 0)
					{
						start = 0;
					}
				}
				if (hasEnd == 0)
				{
					end = protoArr.Length;
				}
				if (end < 0)
				{
					// Adds the length, so -1 maps to Length - 1, not Length; with
					// four items, end -1 becomes 3.
					end += protoArr.Length;
				}
				// An end past the length is clamped, while an end still negative after adding the
				// length stays negative and makes start < end fail.
				if (end > protoArr.Length)
				{
					end = protoArr.Length;
				}
				if (start < end)
				{
					// Searches end - start items from start; with five items, start 1 and end 4
					// checks indexes 1 to 3. The result is an index into the whole array, or -1
					// when not found.
					return Array.IndexOf(protoArr, (EmfText)GenericMarshaler.ToObjInstance(valItem), start, (end - start));
				}
				else
				{
					return -1;
				}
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


		public static int CountOf(IntPtr listPtr, IntPtr valItem)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				EmfText[] protoArr = (EmfText[])(gch.Target);
				EmfText protoItem = (EmfText)GenericMarshaler.ToObjInstance(valItem);
				// Counts every slot equal to the item under default equality; -1 is returned only
				// on failure, never as a count.
				int c = 0;
	
				for (int i = 0; i < protoArr.Length; i++)
				{
					if (EqualityComparer<EmfText>.Default.Equals(protoArr[i], protoItem))
					{
						c++;
					}
				}
				return c;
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
		// ===========================================================
		// ================== Specific for sequence ==================
		// ===========================================================
		internal static EmfText[] CreateArrayFromPySequence(
			IntPtr obj,
			PyExceptionOrigin origin)
		{
			// A negative length signals a failed length query, turned into an exception built from
			// origin.
			var length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}

			var arr = new EmfText[length];
			for (int i = 0; i < length; i++)
			{
				// A negative result from fetching any item aborts the whole conversion with an
				// exception, so no partial array is returned.
				if (PyApiSeq_2F797332.GetItem(obj, i,
					out var result) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				arr[i] = result;
			}
			return arr;
		}

		internal static EmfText[] CreateArrayFromPyList(
			IntPtr obj,
			PyExceptionOrigin origin)
		{
			// Same as the sequence version, but the length and items come through the
			// list-specific calls.
			var length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}

			var arr = new EmfText[length];
			for (int i = 0; i < length; i++)
			{
				if (PyApiList_2F797332.GetItem(obj, i,
					out var result) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				arr[i] = result;
			}
			return arr;
		}

		internal static unsafe EmfText[] ToProtoArray(
			VariantArg* arg,
			PyExceptionOrigin origin)
		{
			// Dispatches on the argument kind: ProtogenBinValue is an existing array, Lst and Seq
			// are copied into a new array, and any other kind is not supported.
			if ((*arg).Kind == ValueKind.ProtogenBinValue)
			{
				return (EmfText[])(GenericMarshaler.ToObjInstance((*arg).Value));
			}

			if ((*arg).Kind == ValueKind.Lst)
			{
				return CreateArrayFromPyList((*arg).Value, origin);
			}

			if ((*arg).Kind == ValueKind.Seq)
			{
				return CreateArrayFromPySequence((*arg).Value, origin);
			}

			throw new NotSupportedException();
		}

		// ===========================================================
		// ======================== only btp =========================
		// ===========================================================
		private static IComparer<EmfText> btp_mHiToLoSort = new ReverseComparer<EmfText>(Comparer<EmfText>.Default);

		unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Returns 1 with the marshaled value for null or an EmfText[], 0 for any other
				// type, and -1 on error.
				object src = GenericMarshaler.ToVarInstance(arg_0);
				if (src == null)
				{
					*argOut_1 = (GenericMarshaler.FromObjInstance(src).ToPointer());  // for convenience.
					return 1;
				}
				else if (src is EmfText[] srcCastVal)
				{
					*argOut_1 = (GenericMarshaler.FromObjInstance(srcCastVal).ToPointer());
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

		unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo there is no null branch; only an EmfText[] gives 1, any other
				// value gives 0.
				object src = GenericMarshaler.ToNotNullInstance(arg_0);
				if (src is EmfText[] srcCastVal)
				{
					*argOut_1 = (GenericMarshaler.FromObjInstance(srcCastVal).ToPointer());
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

		unsafe public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Has no try block, so an exception from the lookup reaches the caller instead of
			// being reported.
			return GenericMarshaler.ToNotNullInstance(arg_0) is EmfText[] ? 1 : 0;
		}

		unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// Casts without checking the type; a value that is not an EmfText[] throws, is
			// reported, and yields 0, so here 0 means failure and 1 success.
			try
			{
				*argOut_1 = (GenericMarshaler.FromObjInstance((EmfText[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer());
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

		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(EmfText[])).ToPointer());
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
	}
}
