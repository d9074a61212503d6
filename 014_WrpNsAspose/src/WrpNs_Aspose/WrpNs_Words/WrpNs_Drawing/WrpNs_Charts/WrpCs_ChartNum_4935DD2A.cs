/*
 * Lets native callers read and write the FormatCode string and the IsLinkedToSource flag of a
 * ChartNumberFormat, and offers type tests for that type. Every accessor turns the incoming handle
 * back into the managed object with GenericMarshaler.ToObjInstance and a hard cast, reads or
 * writes one property, and marshals the value back. No exception escapes. A
 * PyInterruptContextException returns without any report, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets zero or a zero handle.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    using Aspose.WrpGen.Interop;
    using Aspose.Words.Drawing.Charts;
    
    // ======== Wrapper C# Class ======== WrpCs_ChartNum_4935DD2A.cs
    public static class WrpCs_ChartNum_4935DD2A
    {
        // -------- Wrapper for property FormatCode ---------
        public static IntPtr get_FormatCode(IntPtr self)
        {
            // If the handle refers to another type, the hard cast throws, the exception is
            // reported and a zero handle comes back. The return value alone therefore doesn't show
            // whether the read succeeded.
            try {
                ChartNumberFormat objSelf = (ChartNumberFormat)GenericMarshaler.ToObjInstance(self);
                string cplResult = objSelf.FormatCode;
                return GenericMarshaler.FromString(cplResult, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }
        public static unsafe void set_FormatCode(IntPtr self, PyStringArg* iarg_0)
        {
            try {
                ChartNumberFormat objSelf = (ChartNumberFormat)GenericMarshaler.ToObjInstance(self);
                // The native string is converted before the property is touched, so if the
                // conversion throws, FormatCode keeps its old value.
                string ip_value = GenericMarshaler.ToString(iarg_0);
                objSelf.FormatCode = ip_value;
                return;
            }
            catch (PyInterruptContextException) { return ; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ; }
        }
        // -------- Wrapper for property IsLinkedToSource ---------
        public static int get_IsLinkedToSource(IntPtr self)
        {
            try {
                ChartNumberFormat objSelf = (ChartNumberFormat)GenericMarshaler.ToObjInstance(self);
                bool cplResult = objSelf.IsLinkedToSource;
                // Booleans cross the boundary as ints: Convert.ToInt32 maps true to 1 and false to
                // 0.
                return Convert.ToInt32(cplResult);
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }
        public static void set_IsLinkedToSource(IntPtr self, int iarg_0)
        {
            try {
                ChartNumberFormat objSelf = (ChartNumberFormat)GenericMarshaler.ToObjInstance(self);
                // Any nonzero int reads as true, so 2 or -1 set the flag just as 1 does; only 0
                // clears it.
                bool ip_value = Convert.ToBoolean(iarg_0);
                objSelf.IsLinkedToSource = ip_value;
                return;
            }
            catch (PyInterruptContextException) { return ; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ; }
        }
        // -------- Type test logic ---------
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Returns 1 on success, 0 when the value is not a ChartNumberFormat, and -1 when an
            // exception was caught.
            try {
                // Make up
                object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. The output gets FromObjInstance(null)
                // and the method returns 1 instead of 0.
                if (_obj is null) { *oarg_1 = GenericMarshaler.FromObjInstance(null); return 1; }
                ChartNumberFormat iobj_0 = _obj as ChartNumberFormat;
                if(iobj_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iobj_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                // Unlike CastTo, this takes an object handle rather than a variant and resolves it
                // with ToNotNullInstance. An object of another type gives 0 without any report.
                ChartNumberFormat iobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as ChartNumberFormat;
                if(iobj_0 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iobj_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try block, so any exception from resolving the handle reaches the caller
            // instead of being reported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is ChartNumberFormat ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((ChartNumberFormat) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ChartNumberFormat));
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
