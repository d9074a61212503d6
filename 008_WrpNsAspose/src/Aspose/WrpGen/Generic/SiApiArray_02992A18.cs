/*
 * Exposes a managed LayerState[] to native code through static entry points, each receiving the
 * array as a GCHandle passed as an IntPtr. It also converts native lists and sequences into such
 * arrays. The Sq* methods, MpSetItems, Reverse, Sort, IndexBy and CountOf read or change the array
 * in place. The btp_* methods test, cast and describe objects against the LayerState[] type. In
 * the entry points that catch exceptions, PyInterruptContextException yields the failure value
 * silently, while any other exception goes to ExchangeHost.ReportException first. Failure values
 * differ per method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PSD.FileFormats.Psd.Layers.Animation;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{	
	public static class SiApiArray_02992A18
	{
		
		/// <summary>
		/// Returns the element count, or -1 when the handle or the cast fails.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var _gchandle = (GCHandle)listPtr;
				var _target = (LayerState[])(_gchandle.Target);
				return _target.Length;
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
		/// Linear scan with the default equality comparer for LayerState: returns 1 when found, 0
		/// when not, and -1 on error.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var _gchandle = (GCHandle)listPtr;
				var _target = (LayerState[])(_gchandle.Target);
				var _castarg_0 = (LayerState)GenericMarshaler.ToObjInstance(arg_0);
				for (int i = 0; i < _target.Length; ++i)
				{
					if (EqualityComparer<LayerState>.Default.Equals(_target[i], _castarg_0))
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
		/// Status codes are 0 with the marshaled element written to argOut_0, 2 for an index
		/// outside 0..Length-1, and 3 on error. Negative indices are not wrapped, so for length 5
		/// an index of -1 gives 2.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				
				var _gchandle = (GCHandle)listPtr;
				var _target = (LayerState[])(_gchandle.Target);
				if (index < 0 || index >= _target.Length)
				{
					return 2;
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(_target[index]).ToPointer();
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
		/// Skips the range test. An out-of-range index throws, is reported, and the result is
		/// IntPtr.Zero, which is also what an interrupt yields.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var _gchandle = (GCHandle)listPtr;
				var _target = (LayerState[])(_gchandle.Target);
				return GenericMarshaler.FromObjInstance(_target[index]);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		
		/// <summary>
		/// Same status codes as SqGetItem; nothing is written when the index is out of range.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var _gchandle = (GCHandle)listPtr;
				var _target = (LayerState[])(_gchandle.Target);
				if (index < 0 || index >= _target.Length)
				{
					return 2;
				}
				_target[index] = (LayerState)GenericMarshaler.ToObjInstance(arg_0);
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
		/// No status is returned, so a failed write shows only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var _gchandle = (GCHandle)listPtr;
				var _target = (LayerState[])(_gchandle.Target);
				_target[index] = (LayerState)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Assigns a slice. The source must yield exactly length items, written to start,
		/// start+step, and so on; with start 1, step 2 and length 3 the writes go to indices 1, 3
		/// and 5. Returns 1 on success, 0 when the source is not a LayerState sequence, and -1 on
		/// error. Items written before a length mismatch is found stay written.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<LayerState> _enumerator = null;
			try
			{
				GCHandle gch;
				
				var _list = (LayerState[])((gch = (GCHandle)listPtr).Target);
				// A nonzero Kind means the handle holds an ISiApiStruct wrapper, so its wrapped
				// Target becomes the source.
				var _src = (((*srcPtr).Kind != 0) ? ((ISiApiStruct)(gch = (GCHandle)((*srcPtr).Value)).Target).Target : ((gch = (GCHandle)((*srcPtr).Value)).Target));
				// Assigning an array to itself must not read items that earlier steps in the same
				// pass have already overwritten, so the source is read from a copy taken before
				// any element is written.
				if (_list == _src)
				{
					_src = (LayerState[])_list.Clone();
				}
				// A source of another element type returns 0 with the array untouched.
				if (!(_src is IEnumerable<LayerState> __enumeratble))
				{
					return 0;
				}
				_enumerator = __enumeratble.GetEnumerator();
				if (_enumerator == null)
				{
					return 0;
				}
				int idx = 0;
				int cur = start;
				while (idx < length)
				{
					if (!_enumerator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					_list[cur] = _enumerator.Current;
					++idx;
					cur += step;
				}
				// A source with more items than length is rejected here, after all length writes
				// have been made.
				if (_enumerator.MoveNext())
				{
					throw new ArgumentException("the length of extended slice not equal to sequence length");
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
				// Disposes the enumerator on success, mismatch and error alike.
				_enumerator?.Dispose();
			}
		}

		/// <summary>
		/// Reverses in place, so the caller's own array instance changes.
		/// </summary>
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var _gchandle = (GCHandle)listPtr;
				var _target = (LayerState[])(_gchandle.Target);
				Array.Reverse(_target);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		
		/// <summary>
		/// Sorts in place. A reverse value of 1 selects btp_mHiToLoSort, and any other value the
		/// default comparer. Elements that cannot be compared make Array.Sort throw, and that
		/// exception is reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var _gchandle = (GCHandle)listPtr;
				var _target = (LayerState[])(_gchandle.Target);
				if (reverse == 1)
				{
					Array.Sort(_target, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort(_target);
				}
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Searches [start, end) by Python index rules. A negative start counts from the end and is
		/// clamped to 0, an absent end means Length, and end is capped at Length. For length 5 with
		/// start -2 and no end, the search covers indices 3 and 4. The result is an absolute index,
		/// or -1 both for no match and for an error.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				var _gchandle = (GCHandle)listPtr;
				var _target = (LayerState[])(_gchandle.Target);
				if (start < 0)
				{
					start += _target.Length;
					if (start < 0)
					{
						start = 0;
					}
				}
				if (hasEnd == 0)
				{
					end = _target.Length;
				}
				if (end < 0)
				{
					// For length 5, an end of -1 becomes 4 under this rule.
					end += _target.Length;
				}
				if (end > _target.Length)
				{
					end = _target.Length;
				}
				// An empty or inverted range, such as a start past Length, returns -1 without
				// converting arg_0.
				if (start < end)
				{
					var _castarg_0 = (LayerState)GenericMarshaler.ToObjInstance(arg_0);
					return Array.IndexOf(_target, _castarg_0, start, end - start);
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

		/// <summary>
		/// Counts matches with the default equality comparer; returns -1 on error.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var _gchandle = (GCHandle)listPtr;
				var _target = (LayerState[])(_gchandle.Target);
				var _castarg_0 = (LayerState)GenericMarshaler.ToObjInstance(arg_0);
				int ret = 0;
				for (int i = 0; i < _target.Length; ++i)
				{
					if (EqualityComparer<LayerState>.Default.Equals(_target[i], _castarg_0))
					{
						++ret;
					}
				}
				return ret;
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
		/// Copies a native sequence element by element into a new array. A negative length or a
		/// negative GetItem result throws the exception built from origin.
		/// </summary>
		internal static LayerState[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int _len = PyApiUcol.SequenceLength.Value(obj);
			if(_len < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var _ret = new LayerState[_len];
			for (int i = 0; i < _len; ++i)
			{
				if (PyApiSeq_02992A18.GetItem(obj, i, out var _protoItem) < 0)
				{
				    throw PyExceptionFactory.FromOrigin(origin);
				}
				_ret[i] = _protoItem;
			}
			return _ret;
		}

		/// <summary>
		/// The list counterpart of CreateArrayFromPySequence, using the list length and list item
		/// callbacks.
		/// </summary>
		internal static LayerState[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int _len = PyApiUcol.ListLength.Value(obj);
			if(_len < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var _ret = new LayerState[_len];
			for (int i = 0; i < _len; ++i)
			{
				if (PyApiList_02992A18.GetItem(obj, i, out var _protoItem) < 0)
				{
				    throw PyExceptionFactory.FromOrigin(origin);
				}
				_ret[i] = _protoItem;
			}
			return _ret;
		}

		/// <summary>
		/// Kind 0 returns the managed array behind the handle itself, not a copy, so later writes
		/// reach that array. Kind 2 copies a list, Kind 3 copies a sequence, and any other Kind
		/// throws NotImplementedException.
		/// </summary>
		internal static unsafe LayerState[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == 0)
			{
				return (LayerState[])GenericMarshaler.ToObjInstance((*arg).Value);
			}
			if ((*arg).Kind == 2)
			{
				return CreateArrayFromPyList((*arg).Value, origin);
			}
			if ((*arg).Kind == 3)
			{
				return CreateArrayFromPySequence((*arg).Value, origin);
			}
			throw new NotImplementedException();
		}

		/// <summary>
		/// Returns 1 and writes a handle when the value is null or a LayerState[], 0 for any other
		/// type, and -1 on error.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var _protoArg_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (_protoArg_0 is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_protoArg_0).ToPointer();
					return 1;
				}
				if (_protoArg_0 is LayerState[] _castTest_0)
				{
				    *argOut_1 = GenericMarshaler.FromObjInstance(_castTest_0).ToPointer();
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
		/// Unlike btp_CastTo, goes through ToNotNullInstance and has no null branch. Returns 1 for
		/// a LayerState[], 0 otherwise, and -1 on error.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var _protoArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (_protoArg_0 is LayerState[] _castTest_0)
				{
				    *argOut_1 = GenericMarshaler.FromObjInstance(_castTest_0).ToPointer();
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
		/// Has no try/catch, so any exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public unsafe static int btp_IsAssignable(IntPtr arg_0)
		{
			var _protoArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			return (_protoArg_0 is LayerState[]) ? 1 : 0;
		}

		/// <summary>
		/// Here 1 means success and 0 failure. An object that is not a LayerState[] makes the cast
		/// throw, which is reported, and 0 is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((LayerState[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the Type object for LayerState[]; returns 1 on success and 0 on
		/// error.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{ 
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(LayerState[])).ToPointer();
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
		/// Used by Sort when reverse is 1; wraps the default LayerState comparer in
		/// ReverseComparer.
		/// </summary>
		private static IComparer<LayerState> btp_mHiToLoSort = new ReverseComparer<LayerState>(Comparer<LayerState>.Default);
	}
}
