/*
 * Exposes the LegendDataLabelPosition enum to native callers as plain int values. The cast helpers
 * test whether a marshaled value holds this enum and, if it does, write its integer form through
 * the out pointer. btp_AsUniEnum, btp_TypeOf and btp_GetType go the other way and hand back
 * marshaled objects. Every method with a try block treats a PyInterruptContextException as a
 * silent failure code. Any other exception is passed to ExchangeHost.ReportException before the
 * failure code is returned, and nothing is kept between calls.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public unsafe static class WrpCs_LegendDa_0D9F7D7C
    {
        /// <summary>
        /// Returns 1 and writes the enum's int value when the variant holds a
        /// LegendDataLabelPosition. Returns 0 for any other content, including null, because the is
        /// test is false for null, and -1 when an exception is caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var varInst = GenericMarshaler.ToVarInstance(arg_0);
            if (varInst is LegendDataLabelPosition)
            {
                var resultImpl = (LegendDataLabelPosition) varInst;
                *argOut_1 = (int) resultImpl;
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

        /// <summary>
        /// Uses the same result codes as btp_CastTo, but the argument is an object handle read
        /// through ToNotNullInstance rather than a variant.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var varInst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (varInst is LegendDataLabelPosition)
            {
                var resultImpl = (LegendDataLabelPosition) varInst;
                *argOut_1 = (int) resultImpl;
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

        /// <summary>
        /// Has no try block, so an exception thrown while reading the handle reaches the caller
        /// unhandled. Returns 1 only for a boxed LegendDataLabelPosition.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj is LegendDataLabelPosition ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a type test, so the value is not checked first. If the cast throws, the
        /// exception is reported and 0 is returned; success returns 1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
            *argOut_1 = (int) (LegendDataLabelPosition) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Turns the int back into the enum and boxes it. C# enum casts do not check the int
        /// against the named members, so an int such as 99 is passed on as an unnamed value rather
        /// than rejected.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((LegendDataLabelPosition) arg_self).ToPointer();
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

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LegendDataLabelPosition)).ToPointer();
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
        /// GetType on the boxed enum yields the LegendDataLabelPosition type for any int, so the
        /// result matches btp_TypeOf.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((LegendDataLabelPosition) arg_self).GetType()).ToPointer();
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
    }
}
