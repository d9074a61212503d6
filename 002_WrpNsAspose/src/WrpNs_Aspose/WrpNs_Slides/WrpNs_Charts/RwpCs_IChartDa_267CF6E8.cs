/*
 * Implements IChartDataWorksheet with two read-only properties, each fetched through a getter in
 * PyTpApi_IChartDa_267CF6E8 for PyObjId. A return other than 1 throws
 * PyExceptionFactory.CallbackInvalidOperation, and the exception slot is released in finally.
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
	internal unsafe class RwpCs_IChartDa_267CF6E8 : PyObjectHolder, IChartDataWorksheet {
		#region MEMBERS
		public string Name {
			get {
				IntPtr pyXcpt = IntPtr.Zero;
				try {
					PyStringArg varResult = default;
					if (PyTpApi_IChartDa_267CF6E8.PyField_000_Get_Name.Value(PyObjId, &varResult, &pyXcpt) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// The name arrives as a PyStringArg, and GenericMarshaler.ToString builds the
					// managed string from it.
					return GenericMarshaler.ToString(&varResult);
				}
				finally { ExchangeHost.PyXdecRef(pyXcpt); }
			}
		}
		public int Index {
			get {
				IntPtr pyXcpt = IntPtr.Zero;
				try {
					int varResult = default;
					if (PyTpApi_IChartDa_267CF6E8.PyField_000_Get_Index.Value(PyObjId, &varResult, &pyXcpt) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// The index is handed back as a plain int with no conversion or range check.
					return varResult;
				}
				finally { ExchangeHost.PyXdecRef(pyXcpt); }
			}
		}
		#endregion // MEMBERS
	} // RwpCs_IChartDa_267CF6E8
} // WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
