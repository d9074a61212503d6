using Aspose.Svg.Builder;
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    [GeneratedCodeAttribute(@"pwic_coin", @"0.0.0.0")]
    public static class WrpCs_Vertical_F869EDC5
    {
        [DllExport]
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarInstance(arg_0) is Aspose.Svg.Builder.VerticalPosition x0)
                {
                    *argOut_1 = (int)x0;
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
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Svg.Builder.VerticalPosition xn;
                if (arg_0.ToNotNullInstance() is Aspose.Svg.Builder.VerticalPosition x0)
                {
                    xn = x0;
                    *argOut_1 = (int)xn;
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
            if (arg_0.ToNotNullInstance() is Aspose.Svg.Builder.VerticalPosition)
                return true ? 1 : 0;
            else
                return false ? 1 : 0;
        }

        [DllExport]
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Svg.Builder.VerticalPosition)arg_0.ToObjInstance();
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
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = ((Aspose.Svg.Builder.VerticalPosition)arg_self).FromObjInstance().ToPointer();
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
                *argOut_0 = typeof(Aspose.Svg.Builder.VerticalPosition).FromObjInstance().ToPointer();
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
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = ((Aspose.Svg.Builder.VerticalPosition)arg_self).GetType().FromObjInstance().ToPointer();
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
