/*
 * Moves the XlsxDateTimeParsingMode enum between its int value and boxed objects held as handles.
 * Incoming variants or handles are type-tested and unboxed to their int value. btp_AsUniEnum and
 * btp_GetType go the other way, casting an int to the enum and boxing it. The methods report
 * success as 1 and failure as 0 or -1. Apart from btp_IsAssignable, exceptions are caught and
 * reported.
 */
using Aspose.Words;
using Aspose.Words.Saving;
using System;
using System.IO.Compression;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Saving;
using WrpGen = Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_XlsxDate_00AC0F24
    {
        /// <summary>
        /// Only a boxed XlsxDateTimeParsingMode passes the is test; its int value goes to *oarg_1
        /// and 1 is returned. A boxed int, another enum type or null fails the test and gives 0,
        /// and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGen.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var twin = WrpGen.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (twin is XlsxDateTimeParsingMode)
                {
                    var twinVal = (XlsxDateTimeParsingMode)twin;
                    *oarg_1 = (int)twinVal;
                    return 1;
                }
                return 0;
            }
            catch (WrpGen.PyInterruptContextException) {                return -1; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return -1;}
        }
        /// <summary>
        /// Same test and unboxing as btp_CastTo, but reading a handle through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var twin = WrpGen.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (twin is XlsxDateTimeParsingMode)
                {
                    var typedTwin = (XlsxDateTimeParsingMode)twin;
                    *oarg_1 = (int)typedTwin;
                    return 1;
                }
                return 0;
            }
            catch (WrpGen.PyInterruptContextException) {                return -1; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return -1;}
        }
        /// <summary>
        /// Returns 1 or 0 from a type test. It has no try/catch, so exceptions from
        /// ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var twin = WrpGen.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (twin is XlsxDateTimeParsingMode) return 1;
            return 0;
        }
        /// <summary>
        /// The unboxing cast throws InvalidCastException for a boxed value of any other type, which
        /// is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                var iobj = (XlsxDateTimeParsingMode)WrpGen.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)iobj;
                return 1;
            }
            catch (WrpGen.PyInterruptContextException) {                return 0; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return 0;}
        }
        /// <summary>
        /// Accepts any int without a range check; for example, 7 becomes a boxed
        /// XlsxDateTimeParsingMode of value 7 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var uniEnum = (XlsxDateTimeParsingMode)self;
                *oarg_0 = WrpGen.GenericMarshaler.FromObjInstance(uniEnum);
                return 1;
            }
            catch (WrpGen.PyInterruptContextException) {                return 0; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return 0;}
        }
        /// <summary>
        /// Writes a handle to the enum's Type object, independent of any value.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = WrpGen.GenericMarshaler.FromObjInstance(typeof(XlsxDateTimeParsingMode));
                return 1;
            }
            catch (WrpGen.PyInterruptContextException) {                return 0; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return 0;}
        }
        /// <summary>
        /// Boxing an enum value makes GetType report the enum type, so for every int this yields
        /// the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var uniEnum = (XlsxDateTimeParsingMode)self;
                *oarg_0 = WrpGen.GenericMarshaler.FromObjInstance(((object)uniEnum).GetType());
                return 1;
            }
            catch (WrpGen.PyInterruptContextException) {                return 0; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return 0;}
        }
    }
}
