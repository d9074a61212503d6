/*
 * Converts the LegendPositionType enum to and from int for native callers. The cast helpers unwrap
 * a marshaled value and, when it is a LegendPositionType, store its integer form in the caller's
 * int. btp_AsUniEnum and btp_GetType take that integer back and return marshaled objects.
 * get_Position and set_Position in WrpCs_Legend_1A35C08D exchange the same int form, so values
 * produced here can be passed there. Interrupt exceptions are swallowed, other exceptions are
 * reported, and each method then returns its failure code.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public unsafe static class WrpCs_LegendPo_63250931
    {
        /// <summary>
        /// Returns 1 with the value stored, 0 if the variant is null or holds another type, and -1
        /// when an exception is caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var varInst = GenericMarshaler.ToVarInstance(arg_0);
            if (varInst is LegendPositionType)
            {
                var resultImpl = (LegendPositionType) varInst;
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
        /// Differs from btp_CastTo only in reading an object handle through ToNotNullInstance
        /// instead of a variant.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var varInst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (varInst is LegendPositionType)
            {
                var resultImpl = (LegendPositionType) varInst;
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
        /// Unguarded: an exception from ToNotNullInstance is not caught here and reaches the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj is LegendPositionType ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a prior test. If the cast throws, the exception is reported and 0 is
        /// returned instead of 1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
            *argOut_1 = (int) (LegendPositionType) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Accepts any int, including one with no named member, because the enum cast does not
        /// validate it. The boxed result is written to argOut_0.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((LegendPositionType) arg_self).ToPointer();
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
        /// Needs no input. Writes the marshaled Type for LegendPositionType and returns 1, or 0 on
        /// an exception.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LegendPositionType)).ToPointer();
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
        /// The boxed value's GetType is LegendPositionType whatever the int, so this returns the
        /// same Type as btp_TypeOf.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((LegendPositionType) arg_self).GetType()).ToPointer();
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
