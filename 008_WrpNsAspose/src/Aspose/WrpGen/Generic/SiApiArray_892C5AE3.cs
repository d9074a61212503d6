/*
 * Exposes an array of ILayerResourceLoader, which the caller holds through a GCHandle passed as an
 * IntPtr, to a Python-style sequence protocol. The protocol covers length, membership, indexed get
 * and set, slice assignment, reverse, sort, index search, count, and cast and type queries. Every
 * method rebuilds the GCHandle, casts its Target to the array and works on that array in place, so
 * any holder of the handle sees the changes. A PyInterruptContextException becomes the method's
 * failure code without being reported; any other exception goes to ExchangeHost.ReportException
 * first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.PyGC;
using AspNs = Aspose.PSD;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_892C5AE3
	{
		/// <summary>
		/// Created once and shared by every call; Sort uses it instead of the default ordering only
		/// when reverse is 1.
		/// </summary>
		private static IComparer<AspNs.FileFormats.Psd.Layers.ILayerResourceLoader> btp_mHiToLoSort = new ReverseComparer<AspNs.FileFormats.Psd.Layers.ILayerResourceLoader>(Comparer<AspNs.FileFormats.Psd.Layers.ILayerResourceLoader>.Default);

		//
		// APIs
		//
		public static unsafe int SqLength(IntPtr listPtr)
		{
			try {
				var list = (GCHandle)(listPtr);
				return ((AspNs.FileFormats.Psd.Layers.ILayerResourceLoader[])list.Target).Length;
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
				// Stops at the first match with 1 and returns 0 when nothing matches, including
				// for an empty array, so the caller must tell the failure code -1 apart from
				// false.
				var list = ((AspNs.FileFormats.Psd.Layers.ILayerResourceLoader[])((GCHandle)(listPtr)).Target);
				var twinValue =  GenericMarshaler.ToTwinOrgnInstance<AspNs.FileFormats.Psd.Layers.ILayerResourceLoader, global::WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.RwpCs_ILayerRe_8C6966F4>(iarg_0);
				for (int idx = 0; idx < list.Length; ++idx) {
					if (EqualityComparer<AspNs.FileFormats.Psd.Layers.ILayerResourceLoader>.Default.Equals(list[idx], twinValue)) {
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
		public static unsafe int SqGetItem(IntPtr listPtr, int index, VariantArg *oarg_0)
		{
			try {
				var list = (AspNs.FileFormats.Psd.Layers.ILayerResourceLoader[])((GCHandle)(listPtr)).Target;
				// Negative indexes are rejected rather than counted from the end: for length 3,
				// both -1 and 3 return 2.
				if ((index < 0) || (index >= list.Length)) {
					return 2;  // ERR_INDEX_OUT_OF_RANGE
				}
				*oarg_0 = GenericMarshaler.FromTwinOrgnInstance(list[index]);
				return 0;  // STATUS_OK
			} catch (PyInterruptContextException) {
				return 3;  // PYTHON_EXCEPT
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;  // PYTHON_EXCEPT
			}
		}
		public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, VariantArg *rbpval)
		{
			try {
				// With no bounds check, an out-of-range index raises an exception that is reported
				// and leaves rbpval unwritten, and the void return gives the caller no status.
				var list =(AspNs.FileFormats.Psd.Layers.ILayerResourceLoader[])((GCHandle)(listPtr)).Target;
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(list[index]);
			} catch (PyInterruptContextException) {
				return;  // PYTHON_EXCEPT
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return;  // PYTHON_EXCEPT
			}
		}
		public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg *iarg_0)
		{
			try {
				var list = (AspNs.FileFormats.Psd.Layers.ILayerResourceLoader[])((GCHandle)(listPtr)).Target;
				if ((index < 0) || (index >= list.Length)) {
					return 2;  // ERR_INDEX_OUT_OF_RANGE
				}
				list[index] = GenericMarshaler.ToTwinOrgnInstance<AspNs.FileFormats.Psd.Layers.ILayerResourceLoader, global::WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.RwpCs_ILayerRe_8C6966F4>(iarg_0);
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
				var list = (AspNs.FileFormats.Psd.Layers.ILayerResourceLoader[])((GCHandle)(listPtr)).Target;
				list[index] = GenericMarshaler.ToTwinOrgnInstance<AspNs.FileFormats.Psd.Layers.ILayerResourceLoader, global::WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.RwpCs_ILayerRe_8C6966F4>(iarg_0);
			} catch (PyInterruptContextException) {
				return;  // PYTHON_EXCEPT
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return;  // PYTHON_EXCEPT
			}
		}
		/// <summary>
		/// Writes exactly length elements of the source into the slots start, start+step, and so
		/// on. Returns 1 on success, 0 without writing when the source is not an enumerable of the
		/// element type, and -1 on failure.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
		{
			IEnumerator<AspNs.FileFormats.Psd.Layers.ILayerResourceLoader> srcEnu = null;
			try {
				var lstObj = (GCHandle)(listPtr);
				var list = (AspNs.FileFormats.Psd.Layers.ILayerResourceLoader[])lstObj.Target;
				// Kind 0 uses the value as is; any other kind is unwrapped as an ISiApiStruct and
				// its Target becomes the source.
				var srcObj = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// Assigning the array to a slice of itself reads the source from a copy taken
				// before any element is written.
				if (list == srcObj) {
					srcObj = (AspNs.FileFormats.Psd.Layers.ILayerResourceLoader[])list.Clone();
				}
				{
					if (!((srcObj is IEnumerable<AspNs.FileFormats.Psd.Layers.ILayerResourceLoader>) &&
						(null != (srcEnu = ((IEnumerable<AspNs.FileFormats.Psd.Layers.ILayerResourceLoader>)srcObj).GetEnumerator())))) {
						return 0;  // STATUS_OK
					}
					// For example, start 1, length 3 and step 2 write indexes 1, 3 and 5 from the
					// first three source elements.
					for (var cix = 0; cix < length; ++cix) {
						// A source that is too short fails partway, after the earlier slots are
						// already written.
						if (!srcEnu.MoveNext()) {
							throw new ArgumentException("the length of extended slice"
								+ " not equal to sequence length");
						}
						list[start] = srcEnu.Current;
						start += step;
					}
					// A source that is too long is found only after all length slots are written,
					// so the array has already changed when -1 comes back.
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
				// Runs on the early return and the exception paths too, so the enumerator is
				// disposed on every exit once it has been obtained.
				if (null != srcEnu) {
					srcEnu.Dispose();
				}
			}
		}
		public static unsafe void Reverse(IntPtr listPtr)
		{
			try {
				Array.Reverse((AspNs.FileFormats.Psd.Layers.ILayerResourceLoader[])((GCHandle)(listPtr)).Target);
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
				var list = (AspNs.FileFormats.Psd.Layers.ILayerResourceLoader[])((GCHandle)(listPtr)).Target;
				if (1 == reverse) {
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
				var list = (AspNs.FileFormats.Psd.Layers.ILayerResourceLoader[])((GCHandle)(listPtr)).Target;
				// A negative start counts from the end and is clamped at 0, so for length 5, start
				// -7 becomes 0. A start past the end is not clamped, but then start < end is false
				// and the result is -1.
				if (start < 0) {
					start += list.Length;
					if (start < 0) {
						start = 0;
					}
				}
				if (0 == hasEnd) { 
					end = list.Length;
				}
				// An end that stays negative after wrapping, such as -9 for length 5, also makes
				// start < end false.
				if (end < 0) {
					// For example, with length 5, end -2 becomes 3.
					end += list.Length;
				}
				if (end > list.Length) { 
					end = list.Length;
				}
				// Array.IndexOf searches end - start elements from start but returns the position
				// in the whole array; not-found and failure both give -1.
				return (start < end) ? Array.IndexOf(list, GenericMarshaler.ToTwinOrgnInstance<AspNs.FileFormats.Psd.Layers.ILayerResourceLoader, global::WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.RwpCs_ILayerRe_8C6966F4>(iarg_0), start, (end - start)) : -1;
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
				var list = ((AspNs.FileFormats.Psd.Layers.ILayerResourceLoader[])((GCHandle)(listPtr)).Target);
				var twinValue =  GenericMarshaler.ToTwinOrgnInstance<AspNs.FileFormats.Psd.Layers.ILayerResourceLoader, global::WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.RwpCs_ILayerRe_8C6966F4>(iarg_0);
				var count = 0;
				for (int idx = 0; idx < list.Length; ++idx) {
					if (EqualityComparer<AspNs.FileFormats.Psd.Layers.ILayerResourceLoader>.Default.Equals(list[idx], twinValue)) {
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
				// A null object is a successful cast to null. A non-null object succeeds only if
				// it is this array type; otherwise the result is 0 and oarg_1 is left untouched.
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (null == obj) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;  // STATUS_OK
				}
				var target = obj as AspNs.FileFormats.Psd.Layers.ILayerResourceLoader[];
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
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as AspNs.FileFormats.Psd.Layers.ILayerResourceLoader[];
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
			// There is no try block, so an exception raised while resolving iarg_0 leaves the
			// method instead of becoming a status code.
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is AspNs.FileFormats.Psd.Layers.ILayerResourceLoader[]) ? 1 : 0;  // ENOERR / ENOTIMPL
		}
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
		{
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((AspNs.FileFormats.Psd.Layers.ILayerResourceLoader[])GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(AspNs.FileFormats.Psd.Layers.ILayerResourceLoader[]));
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
