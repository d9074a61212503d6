/*
 * Implements IBaseChartValue for an object held by PyObjectHolder. Each property read and write
 * goes to a function pointer in PyTpApi_IBaseCha_567E5723, keyed by PyObjId. Every call passes an
 * out slot for a pending exception and treats any return other than 1 as failure, throwing
 * PyExceptionFactory.CallbackInvalidOperation. The exception slot is released in a finally block
 * whether or not the call succeeded.
 */
using System;
using Aspose.PyGC;
using Aspose.Slides.Charts;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme;
using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Export;
using Aspose.Slides.ExternalStorage;
using Aspose.Slides.InteropServices;
using Aspose.Slides.SlideShow;
using Aspose.Slides.Spreadsheet;
using Aspose.Slides.Theme;
using Aspose.Slides.Vml;
using Aspose.Slides.Vml.Office;
using Aspose.Slides.Vml.Spreadsheet;
using Aspose.Slides.Vml.Wordprocessing;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
	internal unsafe class RwpCs_IBaseCha_567E5723 : PyObjectHolder, IBaseChartValue {
		#region MEMBERS
		public DataSourceType DataSourceType {
			get {
				IntPtr pyXcpt = IntPtr.Zero;
				try {
					int varResult = default;
					// The enum crosses the boundary as an int.
					if (PyTpApi_IBaseCha_567E5723.PyField_000_Get_DataSourceType.Value(PyObjId, &varResult, &pyXcpt) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// The cast does no range check, so a callee that writes 7 yields
					// (DataSourceType)7 even if no member has that value.
					return (DataSourceType)(varResult);
				}
				finally { ExchangeHost.PyXdecRef(pyXcpt); }
			}
			set {
				IntPtr pyXcpt = IntPtr.Zero;
				try {
					if (PyTpApi_IBaseCha_567E5723.PyField_000_Set_DataSourceType.Value(PyObjId, (int)(value), &pyXcpt) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally { ExchangeHost.PyXdecRef(pyXcpt); }
			}
		}
		public object Data {
			get {
				IntPtr pyXcpt = IntPtr.Zero;
				try {
					VariantArg varResult = default;
					if (PyTpApi_IBaseCha_567E5723.PyField_000_Get_Data.Value(PyObjId, &varResult, &pyXcpt) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// VariantMarshaler turns the returned VariantArg into a plain object, so
					// callers get whatever runtime type that conversion yields.
					return VariantMarshaler.ToVariant(&varResult, PyExceptionOrigin.PyCallback);
				}
				finally { ExchangeHost.PyXdecRef(pyXcpt); }
			}
			set {
				IntPtr pyArg_0 = default;
				IntPtr pyXcpt = IntPtr.Zero;
				bool xfgFreeArg0 = true;
				try {
					// The flag is cleared right after a successful conversion, so this setter
					// never releases the converted argument, whether or not the set call below
					// succeeds.
					pyArg_0 = VariantMarshaler.FromVariant(value, PyExceptionOrigin.PyCallback); xfgFreeArg0 = false;
					if (PyTpApi_IBaseCha_567E5723.PyField_000_Set_Data.Value(PyObjId, pyArg_0, &pyXcpt) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally {
					if (xfgFreeArg0) ExchangeHost.PyXdecRef(pyArg_0);
					ExchangeHost.PyXdecRef(pyXcpt);
				}
			}
		}
		#endregion // MEMBERS
	} // RwpCs_IBaseCha_567E5723
} // WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
