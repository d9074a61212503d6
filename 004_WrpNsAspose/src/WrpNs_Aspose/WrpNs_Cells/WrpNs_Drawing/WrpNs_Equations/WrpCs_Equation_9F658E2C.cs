/*
 * Converts between the EquationHorizontalJustificationType enum and the handles, variants and
 * plain ints used across an unmanaged boundary, with GenericMarshaler resolving inputs and results
 * written to caller-supplied slots. The enum always travels as its int value, and entries that
 * take an int rebuild the enum and hand back a marshaled object or Type. Errors become status
 * codes: the cast entries give 1, 0 for no match or -1 on error, and the others give 1 or 0. Any
 * exception other than PyInterruptContextException goes to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.Cells.Rendering;
using Aspose.Cells.Drawing.Equations;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    public static class WrpCs_Equation_9F658E2C
    {
        /// <summary>
        /// Stores the int value in oarg_1[0] only on a match. A null or foreign value returns 0 and
        /// leaves the slot unwritten, so callers must test the result before reading it.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object s_itm0_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (s_itm0_0 is EquationHorizontalJustificationType)
                {
                    EquationHorizontalJustificationType dutyInstance = (EquationHorizontalJustificationType)s_itm0_0;

                    oarg_1[0] = (int)dutyInstance;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported; they only turn into -1.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                EquationHorizontalJustificationType dutyInstance;

                object s_itm0_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (s_itm0_0 is EquationHorizontalJustificationType)
                {
                    dutyInstance = (EquationHorizontalJustificationType)s_itm0_0;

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
        /// There is no try block, so an exception while resolving the handle reaches the caller
        /// instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object s_itm0_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (s_itm0_0 is EquationHorizontalJustificationType) ? 1 : 0;
        }
        /// <summary>
        /// Assumes the type without testing it. The unboxing cast throws on null or on another
        /// type, and that is reported and gives 0, not the -1 of the cast entries.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                EquationHorizontalJustificationType dutyInstance = (EquationHorizontalJustificationType)GenericMarshaler.ToObjInstance(iarg_0);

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
                // No range check happens here, so an int such as 99 that names no member still
                // converts and is marshaled.
                EquationHorizontalJustificationType enumValue = (EquationHorizontalJustificationType)self;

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
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Equations.EquationHorizontalJustificationType));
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
        /// <summary>
        /// GetType on the cast value always gives the enum type, so the output matches btp_TypeOf
        /// whatever int is passed.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                EquationHorizontalJustificationType enumValue = (EquationHorizontalJustificationType)self;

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
