/*
 * Gives Python-style sequence access to a System.Drawing.PointF array held behind a GCHandle that
 * arrives as an IntPtr. Each method resolves the handle, casts the target to the array and reads
 * or changes it in place. Since PointF is a struct, incoming values are converted with
 * ToStcInstance and stored by value. Outgoing items are wrapped through WrpQr_PointF_27BDE7CF
 * rather than GenericMarshaler. PyInterruptContextException yields the failure code silently,
 * while other exceptions are reported through ExchangeHost.ReportException before that code is
 * returned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.PyGC;
using AspNs = System.Drawing;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_9191706B
	{
		/// <summary>
		/// Sort uses this shared comparer, built once over the default PointF comparer, in place of
		/// the default ordering when reverse is 1.
		/// </summary>
		private static IComparer<AspNs.PointF> btp_mHiToLoSort = new ReverseComparer<AspNs.PointF>(Comparer<AspNs.PointF>.Default);

		//
		// APIs
		//
		public static unsafe int SqLength(IntPtr listPtr)
		{
			try {
				var list = (GCHandle)(listPtr);
				return ((AspNs.PointF[])list.Target).Length;
			} catch (PyInterruptContextException) {
				return -1;  // ERR_PYTHON_RUNTIME_ERROR
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;  // ERR_PYTHON_RUNTIME_ERROR
			}
		}
		public static unsafe int SqContains(IntPtr listPtr, VariantArg *iarg_0)
		{
			try {
				// The default equality comparer compares PointF by X and Y, so any element with
				// the same coordinates counts as a match. The result is 1 on the first hit, 0 on
				// none or on an empty array, and -1 on failure.
				var list = ((AspNs.PointF[])((GCHandle)(listPtr)).Target);
				var twinValue = GenericMarshaler.ToStcInstance<AspNs.PointF>(iarg_0);
				for (int idx = 0; idx < list.Length; ++idx) {
					if (EqualityComparer<AspNs.PointF>.Default.Equals(list[idx], twinValue)) {
						return 1;
					}
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;  // ERR_PYTHON_RUNTIME_ERROR
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;  // ERR_PYTHON_RUNTIME_ERROR
			}
		}
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr *oarg_0)
		{
			try {
				var list = (AspNs.PointF[])((GCHandle)(listPtr)).Target;
				// Only 0 to Length-1 is accepted; a negative index is not wrapped and, like an
				// index equal to Length, returns 2.
				if ((index < 0) || (index >= list.Length)) {
					return 2;  // ERR_INDEX_OUT_OF_RANGE
				}
				*oarg_0 = (WrpQr_PointF_27BDE7CF.FromInstance(list[index], PyExceptionOrigin.PyInterrupt));
				return 0;  // STATUS_OK
			} catch (PyInterruptContextException) {
				return 3;  // PYTHON_EXCEPT
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;  // PYTHON_EXCEPT
			}
		}
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try {
				var list = (GCHandle)(listPtr);
				// There is no bounds check here: the result is the wrapped item, or zero when the
				// index is out of range or the wrapping fails, so zero is the only sign of
				// failure.
				return (WrpQr_PointF_27BDE7CF.FromInstance(((AspNs.PointF[])list.Target)[index], PyExceptionOrigin.PyInterrupt));
			} catch (PyInterruptContextException) {
				return (IntPtr)0;  // PYTHON_EXCEPT
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;  // PYTHON_EXCEPT
			}
		}
		public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg *iarg_0)
		{
			try {
				var list = (AspNs.PointF[])((GCHandle)(listPtr)).Target;
				if ((index < 0) || (index >= list.Length)) {
					return 2;  // ERR_INDEX_OUT_OF_RANGE
				}
				// The converted value is copied into the slot, so changing the source afterwards
				// does not affect the array.
				list[index] = GenericMarshaler.ToStcInstance<AspNs.PointF>(iarg_0);
				return 0;  // STATUS_OK
			} catch (PyInterruptContextException) {
				return 3;  // PYTHON_EXCEPT
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;  // PYTHON_EXCEPT
			}
		}
		public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg *iarg_0)
		{
			try {
				var list = (AspNs.PointF[])((GCHandle)(listPtr)).Target;
				// An out-of-range index throws, gets reported and leaves the array unchanged, and
				// the caller gets no status back.
				list[index] = GenericMarshaler.ToStcInstance<AspNs.PointF>(iarg_0);
			} catch (PyInterruptContextException) {
				return;  // PYTHON_EXCEPT
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return;  // PYTHON_EXCEPT
			}
		}
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
		{
			IEnumerator<AspNs.PointF> srcEnu = null;
			try {
				var lstObj = (GCHandle)(listPtr);
				var list = (AspNs.PointF[])lstObj.Target;
				// Kind 0 means the value is the source itself; otherwise it is an ISiApiStruct
				// whose Target is the source.
				var srcObj = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// Assigning the array to a slice of itself reads the source from a copy taken
				// before any element is written.
				if (list == srcObj) {
					// Clone of a PointF array copies the values, so reads from the copy are
					// unaffected by writes to list.
					srcObj = (AspNs.PointF[])list.Clone();
				}
				{
					if (!((srcObj is IEnumerable<AspNs.PointF>) &&
						(null != (srcEnu = ((IEnumerable<AspNs.PointF>)srcObj).GetEnumerator())))) {
						return 0;  // STATUS_OK
					}
					// Each pass writes one source element at start and then moves start by step.
					// For example, start 4, length 2 and step -2 write indexes 4 and 2.
					for (var cix = 0; cix < length; ++cix) {
						if (!srcEnu.MoveNext()) {
							throw new ArgumentException("the length of extended slice"
								+ " not equal to sequence length");
						}
						list[start] = srcEnu.Current;
						start += step;
					}
					// An extra source element is detected only after length writes, so the array
					// is already changed when -1 is returned; a short source likewise leaves the
					// earlier writes in place.
					if (srcEnu.MoveNext()) {
						throw new ArgumentException("the length of extended slice"
							+ " not equal to sequence length");
					}
				}
				return 1;  // STATUS_OK
			} catch (PyInterruptContextException) {
				return -1;  // ERR_PYTHON_RUNTIME_ERROR
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;  // ERR_PYTHON_RUNTIME_ERROR
			} finally {
				if (null != srcEnu) {
					srcEnu.Dispose();
				}
			}
		}
		public static unsafe void Reverse(IntPtr listPtr)
		{
			try {
				Array.Reverse((AspNs.PointF[])((GCHandle)(listPtr)).Target);
			} catch (PyInterruptContextException) {
				return;  // PYTHON_EXCEPT
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return;  // PYTHON_EXCEPT
			}
		}
		public static unsafe void Sort(IntPtr listPtr, int reverse)
		{
			try {
				var list = (AspNs.PointF[])((GCHandle)(listPtr)).Target;
				if (1 == reverse) {
					// Any value of reverse other than 1 sorts with the default PointF comparer.
					Array.Sort(list, btp_mHiToLoSort); 
				} else {
					Array.Sort(list); 
				}
			} catch (PyInterruptContextException) {
				return;  // PYTHON_EXCEPT
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return;  // PYTHON_EXCEPT
			}
		}
		public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg *iarg_0)
		{
			try {
				var list = (AspNs.PointF[])((GCHandle)(listPtr)).Target;
				// A negative start is moved back by Length and then clamped at 0, so for length 4,
				// start -6 becomes 0.
				if (start < 0) {
					start += list.Length;
					if (start < 0) {
						start = 0;
					}
				}
				if (0 == hasEnd) { 
					end = list.Length;
				}
				if (end < 0) {
					// For example, with length 4, end -2 becomes 2.
					end += list.Length;
				}
				if (end > list.Length) { 
					end = list.Length;
				}
				// The result is an index into the whole array, not relative to start; a match
				// outside the start to end range is not found, and -1 also covers failure.
				return (start < end) ? Array.IndexOf(list, GenericMarshaler.ToStcInstance<AspNs.PointF>(iarg_0), start, (end - start)) : -1;
			} catch (PyInterruptContextException) {
				return -1;  // ERR_PYTHON_RUNTIME_ERROR
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;  // ERR_PYTHON_RUNTIME_ERROR
			}
		}
		public static unsafe int CountOf(IntPtr listPtr, VariantArg *iarg_0)
		{
			try {
				var list = ((AspNs.PointF[])((GCHandle)(listPtr)).Target);
				// Uses the same coordinate equality as SqContains; an empty array gives 0.
				var twinValue = GenericMarshaler.ToStcInstance<AspNs.PointF>(iarg_0);
				var count = 0;
				for (int idx = 0; idx < list.Length; ++idx) {
					if (EqualityComparer<AspNs.PointF>.Default.Equals(list[idx], twinValue)) {
						count += 1;
					}
				}
				return count;
			} catch (PyInterruptContextException) {
				return -1;  // ERR_PYTHON_RUNTIME_ERROR
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;  // ERR_PYTHON_RUNTIME_ERROR
			}
		}

		//
		// Protocols
		//
		public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
		{
			try {
				// A null object passes as a successful cast; a non-null object must be a PointF
				// array, or 0 is returned and oarg_1 is left untouched.
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (null == obj) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;  // STATUS_OK
				}
				var target = obj as AspNs.PointF[];
				if (null != target) {
					*oarg_1 = GenericMarshaler.FromObjInstance(target);
					return 1;  // STATUS_OK
				}
				return 0;  // ENOTIMPL
			} catch (PyInterruptContextException) {
				return -1;  // ERR_PYTHON_RUNTIME_ERROR
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;  // ERR_PYTHON_RUNTIME_ERROR
			}
		}
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
		{
			try {
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as AspNs.PointF[];
				if (null != obj) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;  // STATUS_OK
				}
				return 0;  // ENOTIMPL
			} catch (PyInterruptContextException) {
				return -1;  // ERR_PYTHON_RUNTIME_ERROR
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;  // ERR_PYTHON_RUNTIME_ERROR
			}
		}
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is AspNs.PointF[]) ? 1 : 0;  // ENOERR / ENOTIMPL
		}
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
		{
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((AspNs.PointF[])GenericMarshaler.ToObjInstance(iarg_0));
				return 1;  // STATUS_OK
			} catch (PyInterruptContextException) {
				return 0;  // FAIL
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;  // FAIL
			}
		}
		public static unsafe int btp_TypeOf(IntPtr *oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(AspNs.PointF[]));
				return 1;  // STATUS_OK
			} catch (PyInterruptContextException) {
				return 0;  // FAIL
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;  // FAIL
			}
		}
	}
}
