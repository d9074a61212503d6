/*
 * Exposes the RadicalEquationNode flag IsDegHide to a native caller as an int-based getter and
 * setter, together with handle-level type checks, casts and type lookup. The accessors unwrap the
 * self handle with ToObjInstance, cast it to RadicalEquationNode, and convert between bool and int
 * with Convert. The cast helpers wrap any matching object with FromObjInstance and write it
 * through an out pointer. Every method except btp_IsAssignable catches all exceptions and reports
 * those other than PyInterruptContextException to ExchangeHost before returning a failure value.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Cells.Drawing.Equations;
    public static class WrpCs_RadicalE_51C89575
    {

        /// <summary>
        /// True returns 1 and false returns 0. If self is not a RadicalEquationNode, the cast
        /// throws and the reported error also returns 0, the same as false.
        /// </summary>
        public static int get_IsDegHide(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Cells.Drawing.Equations.RadicalEquationNode)(GenericMarshaler.ToObjInstance(self))).IsDegHide);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v0)
            {
                ExchangeHost.ReportException(v0);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean makes every nonzero int true: 1, 3 and -1 set the flag, and 0 clears
        /// it. An exception leaves the flag unchanged.
        /// </summary>
        public static void set_IsDegHide(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.Equations.RadicalEquationNode)(GenericMarshaler.ToObjInstance(self))).IsDegHide = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v0)
            {
                ExchangeHost.ReportException(v0);
            }
        }

        /// <summary>
        /// Status 1 means a handle was written, 0 means the value is another type and nothing was
        /// written, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as a successful cast; the wrapped null is written and 1
                // returned.
                if ((v0 == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v0);
                    return 1;
                }
                Aspose.Cells.Drawing.Equations.RadicalEquationNode v1 = (v0 as Aspose.Cells.Drawing.Equations.RadicalEquationNode);
                if ((v1 != null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception v2)
            {
                ExchangeHost.ReportException(v2);
                return -1;
            }
        }

        /// <summary>
        /// Unwraps with ToNotNullInstance instead of a variant and has no null-accepting branch. It
        /// returns 1, 0 or -1 in the same way as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Cells.Drawing.Equations.RadicalEquationNode v0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Drawing.Equations.RadicalEquationNode);
                if ((v0 != null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception v1)
            {
                ExchangeHost.ReportException(v1);
                return -1;
            }
        }

        /// <summary>
        /// Without a try block, an exception from the unwrap reaches the caller directly and is not
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if ((!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.Equations.RadicalEquationNode)))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a non-RadicalEquationNode throws InvalidCastException, which is
        /// reported and returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Equations.RadicalEquationNode)(GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v0)
            {
                ExchangeHost.ReportException(v0);
                return 0;
            }
        }

        /// <summary>
        /// Produces a handle to the RadicalEquationNode Type object; only a wrapping failure makes
        /// it return 0.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Equations.RadicalEquationNode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v0)
            {
                ExchangeHost.ReportException(v0);
                return 0;
            }
        }
    }
}
