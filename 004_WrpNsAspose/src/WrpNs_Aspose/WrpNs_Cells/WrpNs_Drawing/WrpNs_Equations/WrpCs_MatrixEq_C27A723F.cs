/*
 * Exposes two MatrixEquationNode properties, BaseJc and IsHidePlaceholder, to a native caller as
 * flat get/set functions, together with handle-level type checks and casts. Each accessor unwraps
 * the self handle with ToObjInstance, casts it to MatrixEquationNode, and converts between the
 * property type and a plain int. Enum values cross as their integer value, and booleans cross as 0
 * or 1. Each accessor catches every exception; exceptions other than PyInterruptContextException
 * are reported to ExchangeHost. Getters then return 0 and setters return without changing
 * anything.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Cells.Drawing.Equations;
    public static class WrpCs_MatrixEq_C27A723F
    {

        /// <summary>
        /// The enum is returned as its underlying int. A wrong self type or any other exception
        /// also yields 0, so 0 cannot be told apart from the enum member whose value is 0 without
        /// checking for a reported exception.
        /// </summary>
        public static int get_BaseJc(IntPtr self)
        {
            try
            {
                return ((int)(((Aspose.Cells.Drawing.Equations.MatrixEquationNode)(GenericMarshaler.ToObjInstance(self))).BaseJc));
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
        /// C# enum casts do not check range: passing 7 stores (EquationVerticalJustificationType)7
        /// even if no named member has that value.
        /// </summary>
        public static void set_BaseJc(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.Equations.MatrixEquationNode)(GenericMarshaler.ToObjInstance(self))).BaseJc = ((Aspose.Cells.Drawing.Equations.EquationVerticalJustificationType)(iarg_0));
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
        /// Convert.ToInt32 maps true to 1 and false to 0. Since failures also return 0, a 0 result
        /// may mean false or an error.
        /// </summary>
        public static int get_IsHidePlaceholder(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Cells.Drawing.Equations.MatrixEquationNode)(GenericMarshaler.ToObjInstance(self))).IsHidePlaceholder);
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
        /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set the flag, and
        /// only 0 clears it.
        /// </summary>
        public static void set_IsHidePlaceholder(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.Equations.MatrixEquationNode)(GenericMarshaler.ToObjInstance(self))).IsHidePlaceholder = Convert.ToBoolean(iarg_0);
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
        /// Returns 1 with a written handle, 0 for a non-MatrixEquationNode value (out pointer
        /// untouched), and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is passed through as a successful cast and returns 1.
                if ((v0 == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v0);
                    return 1;
                }
                Aspose.Cells.Drawing.Equations.MatrixEquationNode v1 = (v0 as Aspose.Cells.Drawing.Equations.MatrixEquationNode);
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
        /// Takes an object handle rather than a variant and has no path that accepts null; it uses
        /// the same 1/0/-1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Cells.Drawing.Equations.MatrixEquationNode v0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Drawing.Equations.MatrixEquationNode);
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
        /// Not wrapped in try, so exceptions from ToNotNullInstance escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if ((!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.Equations.MatrixEquationNode)))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast, so a wrong type becomes a reported InvalidCastException and a 0 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Equations.MatrixEquationNode)(GenericMarshaler.ToObjInstance(iarg_0))));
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

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Equations.MatrixEquationNode));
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
