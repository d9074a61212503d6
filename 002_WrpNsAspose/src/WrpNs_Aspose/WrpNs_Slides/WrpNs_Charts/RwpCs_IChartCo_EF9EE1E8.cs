/*
 * Implements IChartComponent together with ISlideComponent and IPresentationComponent. Every
 * property calls a getter in PyTpApi_IChartCo_EF9EE1E8 with PyObjId and converts the returned
 * VariantArg. A return other than 1 throws PyExceptionFactory.CallbackInvalidOperation, and the
 * exception slot is always released in finally. The two As properties fetch separate objects from
 * the callee rather than returning this instance. Presentation is the one getter converted with
 * GenericMarshaler.ToDualGensInstance.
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
	internal unsafe class RwpCs_IChartCo_EF9EE1E8 : PyObjectHolder, IChartComponent, Aspose.Slides.ISlideComponent, Aspose.Slides.IPresentationComponent {
		#region MEMBERS
		public IChart Chart {
			get {
				IntPtr pyXcpt = IntPtr.Zero;
				try {
					VariantArg varResult = default;
					if (PyTpApi_IChartCo_EF9EE1E8.PyField_000_Get_Chart.Value(PyObjId, &varResult, &pyXcpt) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// The conversion is given both the interface and a wrapper class, here IChart
					// with RwpCs_IChart_70FAEFDD.
					return GenericMarshaler.ToTwinOrgnInstance<IChart, RwpCs_IChart_70FAEFDD>(&varResult);
				}
				finally { ExchangeHost.PyXdecRef(pyXcpt); }
			}
		}
		public Aspose.Slides.ISlideComponent AsISlideComponent {
			get {
				IntPtr pyXcpt = IntPtr.Zero;
				try {
					VariantArg varResult = default;
					// Fetches a separate ISlideComponent object through the callee instead of
					// casting this instance, even though this class also implements that
					// interface.
					if (PyTpApi_IChartCo_EF9EE1E8.PyField_000_Get_AsISlideComponent.Value(PyObjId, &varResult, &pyXcpt) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&varResult);
				}
				finally { ExchangeHost.PyXdecRef(pyXcpt); }
			}
		}
		public IBaseSlide Slide {
			get {
				IntPtr pyXcpt = IntPtr.Zero;
				try {
					VariantArg varResult = default;
					if (PyTpApi_IChartCo_EF9EE1E8.PyField_000_Get_Slide.Value(PyObjId, &varResult, &pyXcpt) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// The slide is typed as IBaseSlide and converted with RwpCs_IBaseSli_1E74D15C
					// as the wrapper class.
					return GenericMarshaler.ToTwinOrgnInstance<IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&varResult);
				}
				finally { ExchangeHost.PyXdecRef(pyXcpt); }
			}
		}
		public Aspose.Slides.IPresentationComponent AsIPresentationComponent {
			get {
				IntPtr pyXcpt = IntPtr.Zero;
				try {
					VariantArg varResult = default;
					if (PyTpApi_IChartCo_EF9EE1E8.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &varResult, &pyXcpt) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPresentationComponent, RwpCs_IPresent_4D79D917>(&varResult);
				}
				finally { ExchangeHost.PyXdecRef(pyXcpt); }
			}
		}
		public IPresentation Presentation {
			get {
				IntPtr pyXcpt = IntPtr.Zero;
				try {
					VariantArg varResult = default;
					if (PyTpApi_IChartCo_EF9EE1E8.PyField_000_Get_Presentation.Value(PyObjId, &varResult, &pyXcpt) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// ToDualGensInstance takes only the interface type and no wrapper class,
					// unlike the ToTwinOrgnInstance calls above.
					return GenericMarshaler.ToDualGensInstance<IPresentation>(&varResult);
				}
				finally { ExchangeHost.PyXdecRef(pyXcpt); }
			}
		}
		#endregion // MEMBERS
	} // RwpCs_IChartCo_EF9EE1E8
} // WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
