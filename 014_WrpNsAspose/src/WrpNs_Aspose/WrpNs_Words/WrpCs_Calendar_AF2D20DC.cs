/*
 * Converts between Aspose.Words.CalendarType values and the int form used across the native
 * boundary, and answers type checks on handles. Each method writes its result through an output
 * pointer and returns a status code. Interruptions are swallowed, and other exceptions are
 * reported through ExchangeHost.ReportException before a failure code is returned.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_Calendar_AF2D20DC
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object? r_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (r_0 is Aspose.Words.CalendarType tr_0) { *oarg_1 = (int)tr_0; return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and pattern-matches CalendarType. It returns
        /// 1 with the int value on a match, 0 on no match, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try { if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.CalendarType tr_0) { *oarg_1 = (int)tr_0; return 1; } return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.CalendarType) return 0; return 1;
        }
        /// <summary>
        /// Casts the resolved object directly instead of testing it. If the object cannot be
        /// unboxed to CalendarType, the cast throws, the exception is reported, and the method
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try { *oarg_1 = (int)(Aspose.Words.CalendarType)GenericMarshaler.ToObjInstance(iarg_0); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// For example, self = 1 is cast to CalendarType, boxed, and returned as an object handle
        /// with status 1. Values outside the enum's defined members are not rejected.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try { Aspose.Words.CalendarType qr_0 = (Aspose.Words.CalendarType)self; *oarg_0 = GenericMarshaler.FromObjInstance((object)qr_0); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.CalendarType)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try { Aspose.Words.CalendarType qr_0 = (Aspose.Words.CalendarType)self; *oarg_0 = GenericMarshaler.FromObjInstance(qr_0.GetType()); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
