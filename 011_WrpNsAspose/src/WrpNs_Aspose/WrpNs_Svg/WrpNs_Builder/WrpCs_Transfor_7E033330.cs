using Aspose.Svg.Builder;
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    [GeneratedCodeAttribute(@"pwic_coin", @"0.0.0.0")]
    public static class WrpCs_Transfor_7E033330
    {
        [DllExport]
        public unsafe static nint ctor_000_TransformBuilder()
        {
            try
            {
                return new Aspose.Svg.Builder.TransformBuilder().FromNotNullInstance<Aspose.Svg.Builder.TransformBuilder>();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        [DllExport]
        public unsafe static nint call_000_Matrix(nint arg_self, double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5)
        {
            try
            {
                return ((Aspose.Svg.Builder.TransformBuilder)arg_self.ToObjInstance()).Matrix(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5).FromObjInstance<Aspose.Svg.Builder.TransformBuilder>();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        [DllExport]
        public unsafe static nint call_000_Translate(nint arg_self, double arg_0, double arg_1)
        {
            try
            {
                return ((Aspose.Svg.Builder.TransformBuilder)arg_self.ToObjInstance()).Translate(arg_0, arg_1).FromObjInstance<Aspose.Svg.Builder.TransformBuilder>();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        [DllExport]
        public unsafe static nint call_000_Scale(nint arg_self, double arg_0, double arg_1)
        {
            try
            {
                return ((Aspose.Svg.Builder.TransformBuilder)arg_self.ToObjInstance()).Scale(arg_0, arg_1).FromObjInstance<Aspose.Svg.Builder.TransformBuilder>();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        [DllExport]
        public unsafe static nint call_000_Rotate(nint arg_self, double arg_0, double arg_1, double arg_2)
        {
            try
            {
                return ((Aspose.Svg.Builder.TransformBuilder)arg_self.ToObjInstance()).Rotate(arg_0, arg_1, arg_2).FromObjInstance<Aspose.Svg.Builder.TransformBuilder>();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        [DllExport]
        public unsafe static nint call_000_SkewX(nint arg_self, double arg_0)
        {
            try
            {
                return ((Aspose.Svg.Builder.TransformBuilder)arg_self.ToObjInstance()).SkewX(arg_0).FromObjInstance<Aspose.Svg.Builder.TransformBuilder>();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        [DllExport]
        public unsafe static nint call_000_SkewY(nint arg_self, double arg_0)
        {
            try
            {
                return ((Aspose.Svg.Builder.TransformBuilder)arg_self.ToObjInstance()).SkewY(arg_0).FromObjInstance<Aspose.Svg.Builder.TransformBuilder>();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        [DllExport]
        public unsafe static nint call_000_Build(nint arg_self)
        {
            try
            {
                return ((Aspose.Svg.Builder.TransformBuilder)arg_self.ToObjInstance()).Build().FromString(PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        [DllExport]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object a = GenericMarshaler.ToVarInstance(arg_0);
                if (a is null)
                {
                    *argOut_1 = a.FromObjInstance().ToPointer();
                    return 1;
                }
                else if (a is Aspose.Svg.Builder.TransformBuilder x0)
                {
                    *argOut_1 = x0.FromObjInstance().ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        [DllExport]
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (arg_0.ToNotNullInstance() is Aspose.Svg.Builder.TransformBuilder xn)
                {
                    *argOut_1 = xn.FromObjInstance().ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        [DllExport]
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            if (arg_0.ToNotNullInstance() is Aspose.Svg.Builder.TransformBuilder)
                return true ? 1 : 0;
            else
                return false ? 1 : 0;
        }

        [DllExport]
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((Aspose.Svg.Builder.TransformBuilder)arg_0.ToObjInstance()).FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        [DllExport]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = typeof(Aspose.Svg.Builder.TransformBuilder).FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
