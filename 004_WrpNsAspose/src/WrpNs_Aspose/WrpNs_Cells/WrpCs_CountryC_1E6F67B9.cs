/*
 * Exposes the Aspose.Cells.CountryCode enum to the host, where the host sees values as plain Int32
 * numbers instead of object handles. The cast functions unbox a .NET value into an Int32.
 * btp_AsUniEnum and btp_GetType go the other way: they box an Int32 as a CountryCode. Errors
 * follow the same rule as before: interrupts return quietly, and other exceptions are reported
 * before a failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_CountryC_1E6F67B9
    {
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
        try {
            Object tempIn_0 = GenericMarshaler.ToVarInstance(arg_0);
            // The is test matches only a boxed CountryCode, so a null or a boxed plain int returns
            // 0. In this file, a null input therefore fails, unlike the class wrappers.
            if (!(tempIn_0 is Aspose.Cells.CountryCode)) {
                return 0;
            }
            *argOut_1 = (Int32)(Aspose.Cells.CountryCode)tempIn_0;
            return 1;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return -1;
        }
        }

        public unsafe static Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
        try {
            Object tempIn_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(tempIn_0 is Aspose.Cells.CountryCode)) {
                return 0;
            }
            *argOut_1 = (Int32)(Aspose.Cells.CountryCode)tempIn_0;
            return 1;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return -1;
        }
        }

        /// <summary>
        /// Like the other btp_IsAssignable functions, this has no exception handler.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.CountryCode) ? 1 : 0;
        }

        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
        // If the handle holds anything other than a boxed CountryCode, unboxing throws
        // InvalidCastException, which is reported and returns 0.
        try {
            *argOut_1 = (Int32)(Aspose.Cells.CountryCode)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return 0;
        }
        }

        /// <summary>
        /// The Int32 is not checked against the declared members. For example, an arg_self of 12345
        /// is still boxed as a CountryCode holding 12345, because enum casts do not validate.
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
        try {
            *argOut_0 = (void*)GenericMarshaler.FromObjInstance(
                (Object)(Aspose.Cells.CountryCode)arg_self);
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return 0;
        }
        }

        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
        try {
            *argOut_0 = (void*)GenericMarshaler.FromObjInstance(
                typeof(Aspose.Cells.CountryCode));
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return 0;
        }
        }

        /// <summary>
        /// Boxing as CountryCode first means GetType returns typeof(CountryCode) rather than
        /// typeof(Int32), for any arg_self value.
        /// </summary>
        public unsafe static Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
        try {
            *argOut_0 = (void*)GenericMarshaler.FromObjInstance(
                ((Object)(Aspose.Cells.CountryCode)arg_self).GetType());
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return 0;
        }
        }

    }
}
