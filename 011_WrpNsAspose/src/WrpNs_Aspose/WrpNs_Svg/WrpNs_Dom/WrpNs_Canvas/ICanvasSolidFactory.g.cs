using System;
using Aspose.WrpGen.Interop;
using NetVariant = System.Object;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Canvas {


    /// <summary>
    /// btm_ICanvasSolidFactory
    /// </summary>
    public static class WrpCs_ICanvasS_0AD3AE83 {

        public static unsafe void call_000_Create(IntPtr arg_self, PyStringArg* arg_0, ShlColorObject* arg_1, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((global::Aspose.Svg.Dom.Canvas.ICanvasSolidFactory)GenericMarshaler.ToObjInstance(arg_self)) . Create(GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToColor(arg_1)), argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                NetVariant var_ = GenericMarshaler.ToVarInstance(arg_0);
                if (var_ == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_).ToPointer();
                    return 1;
                }
                else if (var_ is global::Aspose.Svg.Dom.Canvas.ICanvasSolidFactory) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Dom.Canvas.ICanvasSolidFactory) var_).ToPointer();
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
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Dom.Canvas.ICanvasSolidFactory v) {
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
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Dom.Canvas.ICanvasSolidFactory) {
                return 1;
            }
            else {
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Dom.Canvas.ICanvasSolidFactory)).ToPointer();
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
