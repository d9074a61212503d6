using System;
using Aspose.WrpGen.Interop;
using NetVariant = System.Object;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Canvas {

    /// <summary>
    /// btm_ICanvasLinearGradientFactory
    /// </summary>
    public static class WrpCs_ICanvasL_149DB474 {

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                NetVariant var_ = GenericMarshaler.ToVarInstance(arg_0);
                if (var_ == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_).ToPointer();
                    return 1;
                }
                else if (var_ is global::Aspose.Svg.Dom.Canvas.ICanvasLinearGradientFactory) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Dom.Canvas.ICanvasLinearGradientFactory) var_).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Dom.Canvas.ICanvasLinearGradientFactory v) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Dom.Canvas.ICanvasLinearGradientFactory) {
                return 1;
            }
            else {
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Dom.Canvas.ICanvasLinearGradientFactory)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

    }

}
