/*
 * Marshals EquationVerticalJustificationType between outside callers and the runtime. Inbound
 * variants and handles are resolved with GenericMarshaler and, when they hold this enum, returned
 * as an int through an output pointer. Inbound ints are turned into the enum and returned as a
 * marshaled object or as the enum's Type. Each entry except btp_IsAssignable catches its own
 * exceptions, reports all but PyInterruptContextException to ExchangeHost, and returns a status
 * code instead of throwing.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.Cells.Rendering;
using Aspose.Cells.Drawing.Equations;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    public static class WrpCs_Equation_DB33A092
    {
        /// <summary>
        /// ToDualGensInstance reads the variant. The pattern test rejects null and any value of
        /// another type.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object s_itm0_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (s_itm0_0 is EquationVerticalJustificationType)
                {
                    EquationVerticalJustificationType dutyInstance = (EquationVerticalJustificationType)s_itm0_0;

                    // The explicit int conversion gives the enum's numeric value, which is what
                    // callers receive.
                    oarg_1[0] = (int)dutyInstance;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Keeps the same contract as btp_CastTo, for an input given as a handle instead of a
        /// variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                EquationVerticalJustificationType dutyInstance;

                object s_itm0_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (s_itm0_0 is EquationVerticalJustificationType)
                {
                    dutyInstance = (EquationVerticalJustificationType)s_itm0_0;

                    oarg_1[0] = (int)dutyInstance;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 tells callers the call failed, as opposed to 0 for a plain type mismatch.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Works as a cheap check: it does only a type test and returns 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object s_itm0_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (s_itm0_0 is EquationVerticalJustificationType) ? 1 : 0;
        }
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // Casts without a prior test. On a mismatch the cast throws, and the method
                // reports it and returns 0, so a 0 here means failure rather than mismatch.
                EquationVerticalJustificationType dutyInstance = (EquationVerticalJustificationType)GenericMarshaler.ToObjInstance(iarg_0);

                oarg_1[0] = (int)dutyInstance;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                // This cast accepts any int, so out-of-range values pass through unchanged.
                EquationVerticalJustificationType enumValue = (EquationVerticalJustificationType)self;

                oarg_0[0] = GenericMarshaler.FromObjInstance((object)enumValue);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // The result depends on no input: it is always the Type of
                // EquationVerticalJustificationType.
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Equations.EquationVerticalJustificationType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                EquationVerticalJustificationType enumValue = (EquationVerticalJustificationType)self;

                oarg_0[0] = GenericMarshaler.FromObjInstance(enumValue.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
