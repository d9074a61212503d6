/*
 * Gives a native caller handle-level type checks and conversions for MathematicalEquationNode. A
 * handle or variant is unwrapped with GenericMarshaler, tested or cast against
 * MathematicalEquationNode, and any wrapped result is written to an out pointer. Results are int
 * status codes. The two cast methods signal failure with -1, while btp_ReInterpretObj and
 * btp_TypeOf signal it with 0, so each caller must follow the convention of the method it calls.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Cells.Drawing.Equations;
    public static class WrpCs_Mathemat_43DFA9B3
    {

        /// <summary>
        /// Returns 1 after writing a handle, 0 when the value is some other type (nothing written),
        /// and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds as a cast, so the caller receives a wrapped null together with
                // status 1.
                if ((v0 == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v0);
                    return 1;
                }
                Aspose.Cells.Drawing.Equations.MathematicalEquationNode v1 = (v0 as Aspose.Cells.Drawing.Equations.MathematicalEquationNode);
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
        /// Same result codes as btp_CastTo, but the input is an object handle obtained through
        /// ToNotNullInstance, and there is no path that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Cells.Drawing.Equations.MathematicalEquationNode v0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Drawing.Equations.MathematicalEquationNode);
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
        /// Outside any try block, exceptions from the unwrap propagate to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if ((!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.Equations.MathematicalEquationNode)))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException for any other type; the general handler
        /// reports it and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Equations.MathematicalEquationNode)(GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Wraps the Type object for MathematicalEquationNode rather than an instance; only an
        /// exception during wrapping makes it return 0.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Equations.MathematicalEquationNode));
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
