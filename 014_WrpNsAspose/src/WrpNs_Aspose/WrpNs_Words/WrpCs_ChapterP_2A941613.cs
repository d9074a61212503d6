/*
 * Bridges the Aspose.Words.ChapterPageSeparator enum to a foreign caller that holds it as an int,
 * with cast, type-test, boxing and type-lookup entry points. The cast methods return 1, 0 or -1
 * for match, mismatch or exception. ReInterpretObj, AsUniEnum, TypeOf and GetType return 1 on
 * success and 0 after an exception. Interruptions are swallowed and other exceptions are reported.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_ChapterP_2A941613
    {
        /// <summary>
        /// Unlike the Border bridge, a null variant does not count as a cast here: the pattern
        /// match fails and 0 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object? r_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (r_0 is Aspose.Words.ChapterPageSeparator tr_0) { *oarg_1 = (int)tr_0; return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try { if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.ChapterPageSeparator tr_0) { *oarg_1 = (int)tr_0; return 1; } return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Returns 1 only when the handle resolves to a ChapterPageSeparator, and 0 for any other
        /// object.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.ChapterPageSeparator) return 0; return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try { *oarg_1 = (int)(Aspose.Words.ChapterPageSeparator)GenericMarshaler.ToObjInstance(iarg_0); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try { Aspose.Words.ChapterPageSeparator qr_0 = (Aspose.Words.ChapterPageSeparator)self; *oarg_0 = GenericMarshaler.FromObjInstance((object)qr_0); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.ChapterPageSeparator)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Calling GetType on the enum value boxes it and returns the ChapterPageSeparator type.
        /// The result therefore matches btp_TypeOf, whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try { Aspose.Words.ChapterPageSeparator qr_0 = (Aspose.Words.ChapterPageSeparator)self; *oarg_0 = GenericMarshaler.FromObjInstance(qr_0.GetType()); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
