using System;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    ///Partially generated do NOT edit. Only part of extern "C" section.
    public static class WrpCs_DoubleCh_0105C84A
    {
        public static Double call_000_ToDouble(IntPtr arg_self)
        {
            try
            {
                return ((DoubleChartValue)GenericMarshaler.ToObjInstance(
                    (IntPtr)arg_self)).ToDouble();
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

        public static unsafe void get_AsCell(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((DoubleChartValue)GenericMarshaler.ToObjInstance(
                        (IntPtr)arg_self)).AsCell, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void set_AsCell(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((DoubleChartValue)GenericMarshaler.ToObjInstance(
                        (IntPtr)arg_self)).AsCell = ((IChartDataCell)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static double get_AsLiteralDouble(IntPtr arg_self)
        {
            try
            {
                return ((DoubleChartValue)GenericMarshaler.ToObjInstance(
                        (IntPtr)arg_self)).AsLiteralDouble;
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

        public static void set_AsLiteralDouble(IntPtr arg_self, Double arg_0)
        {
            try
            {
                ((DoubleChartValue)GenericMarshaler.ToObjInstance(
                        (IntPtr)arg_self)).AsLiteralDouble = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_Data(IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((BaseChartValue)((DoubleChartValue)GenericMarshaler.ToObjInstance(
                        (IntPtr)arg_self))).Data, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        public static unsafe void set_Data(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((BaseChartValue)((DoubleChartValue)GenericMarshaler.ToObjInstance(
                        (IntPtr)arg_self))).Data = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try { object src = GenericMarshaler.ToVarInstance(arg_0);
                if (src == null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1; }
                { if (src is DoubleChartValue) 
                    { *argOut_1 = GenericMarshaler.FromObjInstance((DoubleChartValue)src).ToPointer(); return 1; } }
                { return 0; } }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try { { object src = GenericMarshaler.ToNotNullInstance((IntPtr)arg_0);
                    if (src is DoubleChartValue)
                        { *argOut_1 = GenericMarshaler.FromObjInstance((DoubleChartValue)src).ToPointer(); return 1; } } { return 0; } }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        { { if (!(GenericMarshaler.ToNotNullInstance((IntPtr)arg_0) is DoubleChartValue))
                    { return 0; } return 1; } }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance(((DoubleChartValue)GenericMarshaler.ToObjInstance(
                        (IntPtr)arg_0))).ToPointer(); return 1; } catch (PyInterruptContextException)
            { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DoubleChartValue)).ToPointer();
                return 1; } catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
    }
}
