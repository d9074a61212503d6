/*
 * Converts ReplacementFormat enum values between boxed managed objects and plain ints for a native
 * caller. The two cast helpers and btp_ReInterpretObj turn a resolved object into its number in
 * argOut_1. btp_AsUniEnum boxes an incoming int back into a ReplacementFormat handle. btp_TypeOf
 * and btp_GetType return the enum's Type. Cast helpers report 1 for a match, 0 for a mismatch and
 * -1 for a caught exception; the remaining helpers use 1 and 0.
 */
using System;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Replacing;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Replacing
{
    public static class WrpCs_Replacem_9119399D
    {
    #region Variant conversion helpers

        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // The is test is false for null and for other boxed enums, so an empty variant or
                // a ReplaceAction value both give 0, not a conversion.
                if (obj is ReplacementFormat)
                {
                    ReplacementFormat enm = (ReplacementFormat) obj;
                    *argOut_1 = (int) enm;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // This takes a handle, not a variant. The object is resolved with
                // ToNotNullInstance, then tested and unboxed exactly as in btp_CastTo.
                if (obj is ReplacementFormat)
                {
                    ReplacementFormat enm = (ReplacementFormat) obj;
                    *argOut_1 = (int) enm;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block: exceptions from ToNotNullInstance propagate. The result is 1
            // only for a boxed ReplacementFormat.
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is ReplacementFormat) ? 1 : 0);
        }

    #endregion

    #region Runtime class hierarchy support

        /// <summary>
        /// This unboxing cast throws for null or any other type, which turns into a return of 0
        /// with argOut_1 left as it was.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) ((ReplacementFormat) GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast without range checking, so a number with no matching member is still
        /// boxed and wrapped. For example, -1 becomes (ReplacementFormat)-1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) ((ReplacementFormat) arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    #endregion

    #region Introspection support

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ReplacementFormat)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The boxed value's GetType is always typeof(ReplacementFormat), so the Type written
        /// matches btp_TypeOf for any arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((ReplacementFormat) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    #endregion

    }
}
