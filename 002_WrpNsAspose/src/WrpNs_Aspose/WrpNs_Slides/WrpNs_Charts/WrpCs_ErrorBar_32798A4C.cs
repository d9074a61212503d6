using System;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    ///Partially generated do NOT edit. Only part of extern "C" section.
    public static class WrpCs_ErrorBar_32798A4C
    {
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                return (int)((ErrorBarsFormat)GenericMarshaler.ToObjInstance(
                        (IntPtr)arg_self)).Type;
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

        public static void set_Type(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ErrorBarsFormat)GenericMarshaler.ToObjInstance(
                        (IntPtr)arg_self)).Type = (ErrorBarType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int get_ValueType(IntPtr arg_self)
        {
            try
            {
                return (int)((ErrorBarsFormat)GenericMarshaler.ToObjInstance(
                        (IntPtr)arg_self)).ValueType;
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

        public static void set_ValueType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ErrorBarsFormat)GenericMarshaler.ToObjInstance(
                        (IntPtr)arg_self)).ValueType = (ErrorBarValueType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasEndCap(IntPtr arg_self)
        {
            try
            {
                return ((ErrorBarsFormat)GenericMarshaler.ToObjInstance(
                        (IntPtr)arg_self)).HasEndCap;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        public static void set_HasEndCap(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ErrorBarsFormat)GenericMarshaler.ToObjInstance(
                        (IntPtr)arg_self)).HasEndCap = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static float get_Value(IntPtr arg_self)
        {
            try
            {
                return ((ErrorBarsFormat)GenericMarshaler.ToObjInstance(
                        (IntPtr)arg_self)).Value;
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

        public static void set_Value(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((ErrorBarsFormat)GenericMarshaler.ToObjInstance(
                        (IntPtr)arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void get_Format(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ErrorBarsFormat)GenericMarshaler.ToObjInstance(
                        (IntPtr)arg_self)).Format, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void set_Format(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((ErrorBarsFormat)GenericMarshaler.ToObjInstance(
                        (IntPtr)arg_self)).Format = ((IFormat)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void get_Chart(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ErrorBarsFormat)GenericMarshaler.ToObjInstance(
                        (IntPtr)arg_self)).Chart, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(IntPtr arg_self)
        {
            try
            {
                return ((ErrorBarsFormat)GenericMarshaler.ToObjInstance(
                        (IntPtr)arg_self)).IsVisible;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        public static void set_IsVisible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ErrorBarsFormat)GenericMarshaler.ToObjInstance(
                        (IntPtr)arg_self)).IsVisible = arg_0;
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
                { if (src is ErrorBarsFormat) 
                    { *argOut_1 = GenericMarshaler.FromObjInstance((ErrorBarsFormat)src).ToPointer(); return 1; } }
                { return 0; } }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try { { object src = GenericMarshaler.ToNotNullInstance((IntPtr)arg_0);
                    if (src is ErrorBarsFormat)
                        { *argOut_1 = GenericMarshaler.FromObjInstance((ErrorBarsFormat)src).ToPointer(); return 1; } } { return 0; } }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        { { if (!(GenericMarshaler.ToNotNullInstance((IntPtr)arg_0) is ErrorBarsFormat))
                    { return 0; } return 1; } }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance(((ErrorBarsFormat)GenericMarshaler.ToObjInstance(
                        (IntPtr)arg_0))).ToPointer(); return 1; } catch (PyInterruptContextException)
            { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ErrorBarsFormat)).ToPointer();
                return 1; } catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
    }
}
