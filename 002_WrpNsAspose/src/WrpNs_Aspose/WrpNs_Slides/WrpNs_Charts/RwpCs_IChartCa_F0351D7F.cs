/*
 * Implements IChartCategory by routing Remove, UseCell, AsCell, AsLiteral, Value and
 * GroupingLevels to function pointers in PyTpApi_IChartCa_F0351D7F for the object identified by
 * PyObjId. Each accessor follows one pattern: pass an exception slot, throw
 * PyExceptionFactory.CallbackInvalidOperation when the call returns anything but 1, and release
 * the slot in finally. Properties typed object travel through VariantMarshaler in both directions.
 * Cells and the levels manager come back through GenericMarshaler, and AsCell is sent through
 * DowncastMarshaler. GroupingLevels names RwpCs_IChartCa_8643A9A2 as its wrapper type argument.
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
	internal unsafe class RwpCs_IChartCa_F0351D7F : PyObjectHolder, IChartCategory {
		#region MEMBERS
		public void Remove() {
			IntPtr pyXcpt = IntPtr.Zero;
			try {
				// Remove takes no arguments and returns nothing beyond the success code, so a
				// failure surfaces only as the thrown exception.
				if (PyTpApi_IChartCa_F0351D7F.PyField_000_Remove.Value(PyObjId, &pyXcpt) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally { ExchangeHost.PyXdecRef(pyXcpt); }
		}
		public bool UseCell {
			get {
				IntPtr pyXcpt = IntPtr.Zero;
				try {
					// Only a getter exists; the callee writes the bool straight into varResult.
					bool varResult = default;
					if (PyTpApi_IChartCa_F0351D7F.PyField_000_Get_UseCell.Value(PyObjId, &varResult, &pyXcpt) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return varResult;
				}
				finally { ExchangeHost.PyXdecRef(pyXcpt); }
			}
		}
		public IChartDataCell AsCell {
			get {
				IntPtr pyXcpt = IntPtr.Zero;
				try {
					VariantArg varResult = default;
					if (PyTpApi_IChartCa_F0351D7F.PyField_000_Get_AsCell.Value(PyObjId, &varResult, &pyXcpt) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return GenericMarshaler.ToTwinOrgnInstance<IChartDataCell, RwpCs_IChartDa_DE86B43C>(&varResult);
				}
				finally { ExchangeHost.PyXdecRef(pyXcpt); }
			}
			set {
				VariantArg pyArg_0 = default;
				IntPtr pyXcpt = IntPtr.Zero;
				bool xfgFreeArg0 = true;
				try {
					// Unlike the object setters, the cell is converted by DowncastMarshaler into a
					// VariantArg, so the finally block uses GenericMarshaler.XcFreeInstance
					// instead of PyXdecRef. As elsewhere, clearing the flag after conversion means
					// this setter does not free it.
					pyArg_0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback); xfgFreeArg0 = false;
					if (PyTpApi_IChartCa_F0351D7F.PyField_000_Set_AsCell.Value(PyObjId, pyArg_0, &pyXcpt) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally {
					if (xfgFreeArg0) GenericMarshaler.XcFreeInstance(pyArg_0);
					ExchangeHost.PyXdecRef(pyXcpt);
				}
			}
		}
		public object AsLiteral {
			get {
				IntPtr pyXcpt = IntPtr.Zero;
				try {
					VariantArg varResult = default;
					if (PyTpApi_IChartCa_F0351D7F.PyField_000_Get_AsLiteral.Value(PyObjId, &varResult, &pyXcpt) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return VariantMarshaler.ToVariant(&varResult, PyExceptionOrigin.PyCallback);
				}
				finally { ExchangeHost.PyXdecRef(pyXcpt); }
			}
			set {
				IntPtr pyArg_0 = default;
				IntPtr pyXcpt = IntPtr.Zero;
				bool xfgFreeArg0 = true;
				try {
					// Same flag rule as the other setters: after FromVariant returns, this setter
					// never releases the converted argument.
					pyArg_0 = VariantMarshaler.FromVariant(value, PyExceptionOrigin.PyCallback); xfgFreeArg0 = false;
					if (PyTpApi_IChartCa_F0351D7F.PyField_000_Set_AsLiteral.Value(PyObjId, pyArg_0, &pyXcpt) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally {
					if (xfgFreeArg0) ExchangeHost.PyXdecRef(pyArg_0);
					ExchangeHost.PyXdecRef(pyXcpt);
				}
			}
		}
		public object Value {
			get {
				IntPtr pyXcpt = IntPtr.Zero;
				try {
					VariantArg varResult = default;
					if (PyTpApi_IChartCa_F0351D7F.PyField_000_Get_Value.Value(PyObjId, &varResult, &pyXcpt) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return VariantMarshaler.ToVariant(&varResult, PyExceptionOrigin.PyCallback);
				}
				finally { ExchangeHost.PyXdecRef(pyXcpt); }
			}
			set {
				IntPtr pyArg_0 = default;
				IntPtr pyXcpt = IntPtr.Zero;
				bool xfgFreeArg0 = true;
				try {
					// Value follows the same conversion path as AsLiteral, so any managed object
					// VariantMarshaler accepts can be assigned; a conversion failure throws before
					// the set call is made.
					pyArg_0 = VariantMarshaler.FromVariant(value, PyExceptionOrigin.PyCallback); xfgFreeArg0 = false;
					if (PyTpApi_IChartCa_F0351D7F.PyField_000_Set_Value.Value(PyObjId, pyArg_0, &pyXcpt) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally {
					if (xfgFreeArg0) ExchangeHost.PyXdecRef(pyArg_0);
					ExchangeHost.PyXdecRef(pyXcpt);
				}
			}
		}
		public IChartCategoryLevelsManager GroupingLevels {
			get {
				IntPtr pyXcpt = IntPtr.Zero;
				try {
					VariantArg varResult = default;
					if (PyTpApi_IChartCa_F0351D7F.PyField_000_Get_GroupingLevels.Value(PyObjId, &varResult, &pyXcpt) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return GenericMarshaler.ToTwinOrgnInstance<IChartCategoryLevelsManager, RwpCs_IChartCa_8643A9A2>(&varResult);
				}
				finally { ExchangeHost.PyXdecRef(pyXcpt); }
			}
		}
		#endregion // MEMBERS
	} // RwpCs_IChartCa_F0351D7F
} // WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
