/*
 * Implements IChartCategoryLevelsManager by forwarding grouping-item edits and indexed cell
 * lookups to function pointers in PyTpApi_IChartCa_8643A9A2 for the object identified by PyObjId.
 * Each call reports failure by returning something other than 1, which becomes
 * PyExceptionFactory.CallbackInvalidOperation. The exception slots are released in finally blocks.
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
	internal unsafe class RwpCs_IChartCa_8643A9A2 : PyObjectHolder, IChartCategoryLevelsManager {
		#region MEMBERS
		public void SetGroupingItem(int parg_0, object parg_1) {
			IntPtr pyArg_1 = default;
			// Three exception slots start zeroed, and the finally loop passes all three to
			// PyXdecRef whether or not the callee filled them. The array size and the loop bound
			// of 3 must change together.
			IntPtr* pyXcpt = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			bool xfgFreeArg1 = true;
			try {
				// Once FromVariant returns, the flag is cleared, so the converted item is never
				// released by this method even if the call fails.
				pyArg_1 = VariantMarshaler.FromVariant(parg_1, PyExceptionOrigin.PyCallback); xfgFreeArg1 = false;
				if (PyTpApi_IChartCa_8643A9A2.PyField_000_SetGroupingItem.Value(PyObjId, parg_0, pyArg_1, pyXcpt) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
				if (xfgFreeArg1) ExchangeHost.PyXdecRef(pyArg_1);
				for (int i = 0; i < 3; ++i) ExchangeHost.PyXdecRef(pyXcpt[i]);
			}
		}
		public void DeleteGroupingItem(int parg_0) {
			// Two slots here, matching the loop bound of 2 in the finally block; keep both counts
			// in step.
			IntPtr* pyXcpt = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			try {
				if (PyTpApi_IChartCa_8643A9A2.PyField_000_DeleteGroupingItem.Value(PyObjId, parg_0, pyXcpt) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
				for (int i = 0; i < 2; ++i) ExchangeHost.PyXdecRef(pyXcpt[i]);
			}
		}
		public IChartDataCell this[int parg_0] {
			get {
				IntPtr pyXcpt = IntPtr.Zero;
				try {
					VariantArg varResult = default;
					if (PyTpApi_IChartCa_8643A9A2.PyField_000_SqItem.Value(PyObjId, parg_0, &varResult, &pyXcpt) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// The cell comes back as a VariantArg, and GenericMarshaler converts it using
					// IChartDataCell with RwpCs_IChartDa_DE86B43C as its type arguments.
					return GenericMarshaler.ToTwinOrgnInstance<IChartDataCell, RwpCs_IChartDa_DE86B43C>(&varResult);
				}
				finally { ExchangeHost.PyXdecRef(pyXcpt); }
			}
		}
		#endregion // MEMBERS
	} // RwpCs_IChartCa_8643A9A2
} // WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
