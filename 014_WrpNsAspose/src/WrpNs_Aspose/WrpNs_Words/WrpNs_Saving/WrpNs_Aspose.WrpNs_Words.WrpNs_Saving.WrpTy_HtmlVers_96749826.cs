/*
 * Exposes the HtmlVersion enum to native callers, passing each value across as a plain int.
 * Incoming values are unwrapped through GenericMarshaler and then type-tested or cast before being
 * written to an int out pointer. Outgoing values are boxed into marshaled objects, and the pointer
 * to each is written to a void** slot. The cast methods return 1 for success, 0 for a value of
 * another type and -1 for a caught exception, while the other try-wrapped methods use only 1 and
 * 0.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpBaseNs = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_HtmlVers_96749826
    {
        /// <summary>
        /// The out int is written only after the type test passes. On a return of 0 or -1 it keeps
        /// whatever the caller stored there.
        /// </summary>
        public static unsafe int btp_CastTo(WrpBaseNs.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var a0 = WrpBaseNs.GenericMarshaler.ToVarInstance(arg_0);
                if (a0 is Aspose.Words.Saving.HtmlVersion)
                {
                    var ca0 = (Aspose.Words.Saving.HtmlVersion)a0;
                    *argOut_1 = (int)ca0;
                    return 1;
                }
                return 0;
            }
            catch (WrpBaseNs.PyInterruptContextException)
            {
                // An interrupt exception becomes -1 without reaching ReportException. Only other
                // exceptions are reported.
                return -1;
            }
            catch (Exception ex)
            {
                WrpBaseNs.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Words.Saving.HtmlVersion ra0;
                var a0 = WrpBaseNs.GenericMarshaler.ToNotNullInstance(arg_0);
                if (a0 is Aspose.Words.Saving.HtmlVersion)
                {
                    ra0 = (Aspose.Words.Saving.HtmlVersion)a0;
                    *argOut_1 = (int)ra0;
                    return 1;
                }
                return 0;
            }
            catch (WrpBaseNs.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                WrpBaseNs.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// unreported. Otherwise the result is 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var a_obj = WrpBaseNs.GenericMarshaler.ToNotNullInstance(arg_0);
            var result = a_obj is Aspose.Words.Saving.HtmlVersion ? 1 : 0;
            return result;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // No type test happens first. An object of another type makes the cast throw,
                // which is reported and returned as 0, so 0 here means failure rather than a clean
                // mismatch.
                var ca0 = (Aspose.Words.Saving.HtmlVersion)WrpBaseNs.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)ca0;
                return 1;
            }
            catch (WrpBaseNs.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                WrpBaseNs.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // Casting an int to an enum does not check it against the declared members. Any
                // int, for example 5, becomes an HtmlVersion with underlying value 5 and is boxed
                // as it is.
                var result = WrpBaseNs.GenericMarshaler.FromObjInstance((Aspose.Words.Saving.HtmlVersion)arg_self);
                *argOut_0 = result.ToPointer();
                return 1;
            }
            catch (WrpBaseNs.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                WrpBaseNs.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var result = WrpBaseNs.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.HtmlVersion));
                *argOut_0 = result.ToPointer();
                return 1;
            }
            catch (WrpBaseNs.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                WrpBaseNs.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // Boxing an enum and calling GetType yields the enum's own type. The result
                // therefore matches btp_TypeOf whatever value arg_self holds.
                var result = WrpBaseNs.GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Saving.HtmlVersion)arg_self).GetType());
                *argOut_0 = result.ToPointer();
                return 1;
            }
            catch (WrpBaseNs.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                WrpBaseNs.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
      }
}
