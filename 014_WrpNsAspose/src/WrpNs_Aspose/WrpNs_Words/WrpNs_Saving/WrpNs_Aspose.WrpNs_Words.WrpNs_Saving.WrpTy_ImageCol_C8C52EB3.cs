/*
 * Exposes the ImageColorMode enum to native callers as plain int values. Inputs are unwrapped
 * through GenericMarshaler and then type-tested or cast before being written to an int out
 * pointer. Outputs, including the enum's Type, are marshaled and written as pointers into void**
 * slots. btp_CastTo and btp_CastAs return 1, 0 or -1 for success, mismatch or exception, and the
 * remaining try-wrapped methods return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpBaseNs = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_ImageCol_C8C52EB3
    {
        /// <summary>
        /// The out int changes only on a return of 1. On 0 or -1 the caller's original value is
        /// left in place.
        /// </summary>
        public static unsafe int btp_CastTo(WrpBaseNs.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var a0 = WrpBaseNs.GenericMarshaler.ToVarInstance(arg_0);
                if (a0 is Aspose.Words.Saving.ImageColorMode)
                {
                    var ca0 = (Aspose.Words.Saving.ImageColorMode)a0;
                    *argOut_1 = (int)ca0;
                    return 1;
                }
                return 0;
            }
            catch (WrpBaseNs.PyInterruptContextException)
            {
                // Interrupt exceptions map to -1 with no call to ReportException. Other exceptions
                // are reported and then also return -1.
                return -1;
            }
            catch (Exception ex)
            {
                WrpBaseNs.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// This matches btp_CastTo, except the input is a raw handle resolved through
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Words.Saving.ImageColorMode ra0;
                var a0 = WrpBaseNs.GenericMarshaler.ToNotNullInstance(arg_0);
                if (a0 is Aspose.Words.Saving.ImageColorMode)
                {
                    ra0 = (Aspose.Words.Saving.ImageColorMode)a0;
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
        /// No try block is used, so an exception from ToNotNullInstance propagates unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var a_obj = WrpBaseNs.GenericMarshaler.ToNotNullInstance(arg_0);
            var result = a_obj is Aspose.Words.Saving.ImageColorMode ? 1 : 0;
            return result;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Because no type test comes first, a value of another type makes the cast throw.
                // The exception is reported and 0 is returned.
                var ca0 = (Aspose.Words.Saving.ImageColorMode)WrpBaseNs.GenericMarshaler.ToObjInstance(arg_0);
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
                // Casting int to an enum accepts any value, so 9 becomes ImageColorMode 9 even if
                // no member has that value. It is boxed and marshaled unchanged.
                var result = WrpBaseNs.GenericMarshaler.FromObjInstance((Aspose.Words.Saving.ImageColorMode)arg_self);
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
                var result = WrpBaseNs.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.ImageColorMode));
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
                // GetType on a boxed enum returns the enum type, so this always matches btp_TypeOf
                // regardless of arg_self.
                var result = WrpBaseNs.GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Saving.ImageColorMode)arg_self).GetType());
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
