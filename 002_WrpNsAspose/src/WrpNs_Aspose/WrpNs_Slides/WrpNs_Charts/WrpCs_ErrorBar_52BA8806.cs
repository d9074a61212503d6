using System;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    ///Partially generated do NOT edit. Only part of extern "C" section.
    public static class WrpCs_ErrorBar_52BA8806
    {
        public static unsafe void get_XMinus(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ErrorBarsCustomValues)GenericMarshaler.ToObjInstance(
                        (IntPtr)arg_self)).XMinus, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void get_YMinus(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ErrorBarsCustomValues)GenericMarshaler.ToObjInstance(
                        (IntPtr)arg_self)).YMinus, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void get_XPlus(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ErrorBarsCustomValues)GenericMarshaler.ToObjInstance(
                        (IntPtr)arg_self)).XPlus, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void get_YPlus(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ErrorBarsCustomValues)GenericMarshaler.ToObjInstance(
                        (IntPtr)arg_self)).YPlus, argRes);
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
                { if (src is ErrorBarsCustomValues) 
                    { *argOut_1 = GenericMarshaler.FromObjInstance((ErrorBarsCustomValues)src).ToPointer(); return 1; } }
                { return 0; } }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try { { object src = GenericMarshaler.ToNotNullInstance((IntPtr)arg_0);
                    if (src is ErrorBarsCustomValues)
                        { *argOut_1 = GenericMarshaler.FromObjInstance((ErrorBarsCustomValues)src).ToPointer(); return 1; } } { return 0; } }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        { { if (!(GenericMarshaler.ToNotNullInstance((IntPtr)arg_0) is ErrorBarsCustomValues))
                    { return 0; } return 1; } }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance(((ErrorBarsCustomValues)GenericMarshaler.ToObjInstance(
                        (IntPtr)arg_0))).ToPointer(); return 1; } catch (PyInterruptContextException)
            { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ErrorBarsCustomValues)).ToPointer();
                return 1; } catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
    }
}
