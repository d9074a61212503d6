/*
 * Implements IFormattedTextContainer over a Python-side object whose id comes from PyObjectHolder,
 * and every member is a read-only getter. Each getter passes PyObjId, a VariantArg slot and an
 * error slot to its entry in PyTpApi_IFormatt_58037770, throws CallbackInvalidOperation unless the
 * entry returns 1, and converts the VariantArg into a .NET object. The chart, slide and
 * presentation getters use the same holder classes and the same marshaler calls as
 * RwpCs_IErrorBa_CD9529E7, so changes to those wrappers affect both. The error slot goes to
 * PyXdecRef in finally on every path, and nothing is kept between calls.
 */
using System;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.Slides.Collections;
using Aspose.Slides.Export;
using Aspose.Slides.Spreadsheet;
using Aspose.Slides.Util;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Util;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    internal class RwpCs_IFormatt_58037770 : PyObjectHolder, IFormattedTextContainer
    {
        public unsafe IChartTextFormat TextFormat
        {
            get
            {
                // The error slot starts at IntPtr.Zero and is passed to PyXdecRef in the finally
                // block whether the entry succeeds, fails or throws.
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                try
				{
                    VariantArg val_0000_Out_0 = default;
					// Any return other than exactly 1 throws before the VariantArg is converted,
					// so a failed call never yields a wrapped object.
					if (PyTpApi_IFormatt_58037770.PyField_000_Get_TextFormat.Value(PyObjId, &val_0000_Out_0, &val_0000_Out_Err) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// TextFormat is the one member specific to this interface; its result is
					// wrapped with RwpCs_IChartTe_56B39B9C, named as the class to use for
					// IChartTextFormat.
					return GenericMarshaler.ToTwinOrgnInstance<IChartTextFormat, RwpCs_IChartTe_56B39B9C>(&val_0000_Out_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(val_0000_Out_Err);
				}
            }
        }

        public unsafe IChartComponent AsIChartComponent
        {
            get
            {
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                try
				{
                    VariantArg val_0000_Out_0 = default;
					// The remaining getters reach the owning chart, slide and presentation; each
					// names its holder class as the second type argument, RwpCs_IChartCo_EF9EE1E8
					// here.
					if (PyTpApi_IFormatt_58037770.PyField_000_Get_AsIChartComponent.Value(PyObjId, &val_0000_Out_0, &val_0000_Out_Err) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return GenericMarshaler.ToTwinOrgnInstance<IChartComponent, RwpCs_IChartCo_EF9EE1E8>(&val_0000_Out_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(val_0000_Out_Err);
				}
            }
        }

        public unsafe IChart Chart
        {
            get
            {
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                try
				{
                    VariantArg val_0000_Out_0 = default;
					if (PyTpApi_IFormatt_58037770.PyField_000_Get_Chart.Value(PyObjId, &val_0000_Out_0, &val_0000_Out_Err) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return GenericMarshaler.ToTwinOrgnInstance<IChart, RwpCs_IChart_70FAEFDD>(&val_0000_Out_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(val_0000_Out_Err);
				}
            }
        }

        public unsafe ISlideComponent AsISlideComponent
        {
            get
            {
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                try
				{
                    VariantArg val_0000_Out_0 = default;
					if (PyTpApi_IFormatt_58037770.PyField_000_Get_AsISlideComponent.Value(PyObjId, &val_0000_Out_0, &val_0000_Out_Err) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return GenericMarshaler.ToTwinOrgnInstance<ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&val_0000_Out_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(val_0000_Out_Err);
				}
            }
        }

        public unsafe IBaseSlide Slide
        {
            get
            {
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                try
				{
                    VariantArg val_0000_Out_0 = default;
					if (PyTpApi_IFormatt_58037770.PyField_000_Get_Slide.Value(PyObjId, &val_0000_Out_0, &val_0000_Out_Err) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return GenericMarshaler.ToTwinOrgnInstance<IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&val_0000_Out_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(val_0000_Out_Err);
				}
            }
        }

        public unsafe IPresentationComponent AsIPresentationComponent
        {
            get
            {
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                try
				{
                    VariantArg val_0000_Out_0 = default;
					if (PyTpApi_IFormatt_58037770.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &val_0000_Out_0, &val_0000_Out_Err) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return GenericMarshaler.ToTwinOrgnInstance<IPresentationComponent, RwpCs_IPresent_4D79D917>(&val_0000_Out_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(val_0000_Out_Err);
				}
            }
        }

        public unsafe IPresentation Presentation
        {
            get
            {
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                try
				{
                    VariantArg val_0000_Out_0 = default;
					if (PyTpApi_IFormatt_58037770.PyField_000_Get_Presentation.Value(PyObjId, &val_0000_Out_0, &val_0000_Out_Err) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// Presentation is the only getter here that uses ToDualGensInstance and names
					// no holder class, matching the Presentation getter of
					// RwpCs_IErrorBa_CD9529E7.
					return GenericMarshaler.ToDualGensInstance<IPresentation>(&val_0000_Out_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(val_0000_Out_Err);
				}
            }
        }
    } // class
} // namespace
