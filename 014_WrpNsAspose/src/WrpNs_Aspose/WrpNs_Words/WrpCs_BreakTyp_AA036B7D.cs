/*
 * Lets a foreign caller test, convert and box values of the Aspose.Words.BreakType enum, which
 * crosses the boundary as its int value. Each method writes its result through an output pointer
 * and returns an int status. PyInterruptContextException is swallowed, and other exceptions go to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_BreakTyp_AA036B7D
    {
        /// <summary>
        /// Writes the int value and returns 1 when the variant holds a BreakType. It returns 0 for
        /// any other value, including null, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object? r_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (r_0 is Aspose.Words.BreakType tr_0) { *oarg_1 = (int)tr_0; return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try { if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.BreakType tr_0) { *oarg_1 = (int)tr_0; return 1; } return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.BreakType) return 0; return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try { *oarg_1 = (int)(Aspose.Words.BreakType)GenericMarshaler.ToObjInstance(iarg_0); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The int is cast to BreakType without a range check and then boxed by the object cast. An
        /// undefined number such as 999 still produces a boxed BreakType handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try { Aspose.Words.BreakType qr_0 = (Aspose.Words.BreakType)self; *oarg_0 = GenericMarshaler.FromObjInstance((object)qr_0); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.BreakType)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Rebuilds the enum from the int and returns a handle to its runtime type, which for an
        /// enum value is the BreakType type itself.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try { Aspose.Words.BreakType qr_0 = (Aspose.Words.BreakType)self; *oarg_0 = GenericMarshaler.FromObjInstance(qr_0.GetType()); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
