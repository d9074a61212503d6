/*
 * Exposes the NaryEquationNode properties to a native caller as flat get/set functions over an
 * object handle, plus the usual handle-level type checks and casts. The flags IsHideSubscript,
 * IsHideSuperscript and NaryGrow cross as ints through Convert. LimitLocation and NaryOperatorType
 * cross as the integer values of their enums. NaryOperator crosses as a string handle. Each
 * accessor unwraps self with ToObjInstance and casts it to NaryEquationNode. Every accessor
 * catches all exceptions and reports those other than PyInterruptContextException. A failed getter
 * returns 0 or IntPtr.Zero, and a failed setter leaves the node unchanged.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Cells.Drawing.Equations;
    public static class WrpCs_NaryEqua_4511D514
    {

        /// <summary>
        /// Returns 1 for true and 0 for false. A wrong self type throws InvalidCastException, which
        /// is reported and also returns 0, so callers cannot separate false from failure by the
        /// value alone.
        /// </summary>
        public static int get_IsHideSubscript(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Cells.Drawing.Equations.NaryEquationNode)(GenericMarshaler.ToObjInstance(self))).IsHideSubscript);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without reporting, unlike the general handler below.
                return 0;
            }
            catch (Exception v0)
            {
                ExchangeHost.ReportException(v0);
                return 0;
            }
        }

        /// <summary>
        /// Any nonzero input sets the flag: Convert.ToBoolean(2) and Convert.ToBoolean(-1) are both
        /// true. Only 0 clears it.
        /// </summary>
        public static void set_IsHideSubscript(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.Equations.NaryEquationNode)(GenericMarshaler.ToObjInstance(self))).IsHideSubscript = Convert.ToBoolean(iarg_0);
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
        /// Works like get_IsHideSubscript but reads the superscript flag; true gives 1, and false
        /// or any failure gives 0.
        /// </summary>
        public static int get_IsHideSuperscript(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Cells.Drawing.Equations.NaryEquationNode)(GenericMarshaler.ToObjInstance(self))).IsHideSuperscript);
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
        /// Only 0 clears this flag; every other int, including negatives, sets it.
        /// </summary>
        public static void set_IsHideSuperscript(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.Equations.NaryEquationNode)(GenericMarshaler.ToObjInstance(self))).IsHideSuperscript = Convert.ToBoolean(iarg_0);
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
        /// Returns the EquationLimitLocationType value as its int. The failure value 0 is also a
        /// valid enum integer, so it does not by itself show an error.
        /// </summary>
        public static int get_LimitLocation(IntPtr self)
        {
            try
            {
                return ((int)(((Aspose.Cells.Drawing.Equations.NaryEquationNode)(GenericMarshaler.ToObjInstance(self))).LimitLocation));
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
        /// The int is cast straight to EquationLimitLocationType with no range check, so an
        /// out-of-range number such as 99 is stored unchanged.
        /// </summary>
        public static void set_LimitLocation(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.Equations.NaryEquationNode)(GenericMarshaler.ToObjInstance(self))).LimitLocation = ((Aspose.Cells.Drawing.Equations.EquationLimitLocationType)(iarg_0));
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
        /// Returns a marshalled string handle, or IntPtr.Zero when the self cast or the string
        /// conversion throws.
        /// </summary>
        public static IntPtr get_NaryOperator(IntPtr self)
        {
            try
            {
                // PyExceptionOrigin.PyInterrupt is passed to FromString along with the operator
                // text; any exception thrown here lands in the handlers below.
                return GenericMarshaler.FromString(((Aspose.Cells.Drawing.Equations.NaryEquationNode)(GenericMarshaler.ToObjInstance(self))).NaryOperator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception v0)
            {
                ExchangeHost.ReportException(v0);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming string argument is converted with GenericMarshaler.ToString before
        /// assignment. If the conversion throws, the property is not changed.
        /// </summary>
        public static unsafe void set_NaryOperator(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.Equations.NaryEquationNode)(GenericMarshaler.ToObjInstance(self))).NaryOperator = GenericMarshaler.ToString(iarg_0);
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
        /// The EquationMathematicalOperatorType value is returned as its int; 0 is also the failure
        /// result.
        /// </summary>
        public static int get_NaryOperatorType(IntPtr self)
        {
            try
            {
                return ((int)(((Aspose.Cells.Drawing.Equations.NaryEquationNode)(GenericMarshaler.ToObjInstance(self))).NaryOperatorType));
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
        /// The int-to-enum cast accepts any value, so this setter cannot reject an operator type
        /// number that has no named member.
        /// </summary>
        public static void set_NaryOperatorType(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.Equations.NaryEquationNode)(GenericMarshaler.ToObjInstance(self))).NaryOperatorType = ((Aspose.Cells.Drawing.Equations.EquationMathematicalOperatorType)(iarg_0));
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
        /// Convert.ToInt32 on the bool returns 1 for true and 0 for false or failure.
        /// </summary>
        public static int get_NaryGrow(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Cells.Drawing.Equations.NaryEquationNode)(GenericMarshaler.ToObjInstance(self))).NaryGrow);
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
        /// Nonzero means true, so 1 and 5 both turn the flag on.
        /// </summary>
        public static void set_NaryGrow(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.Equations.NaryEquationNode)(GenericMarshaler.ToObjInstance(self))).NaryGrow = Convert.ToBoolean(iarg_0);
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
        /// Returns 1 with a written handle, 0 when the value is not a NaryEquationNode (out pointer
        /// untouched), and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted: the null is wrapped, written out, and reported as success with
                // 1.
                if ((v0 == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v0);
                    return 1;
                }
                Aspose.Cells.Drawing.Equations.NaryEquationNode v1 = (v0 as Aspose.Cells.Drawing.Equations.NaryEquationNode);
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
        /// Takes an object handle through ToNotNullInstance and has no branch that accepts null. A
        /// mismatch returns 0 and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Cells.Drawing.Equations.NaryEquationNode v0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Drawing.Equations.NaryEquationNode);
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
        /// Has no exception handling, so a failure while unwrapping propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if ((!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.Equations.NaryEquationNode)))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException on a wrong type; it is reported and 0 is
        /// returned, unlike the -1 of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Equations.NaryEquationNode)(GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Writes a handle to the Type object for NaryEquationNode, not to an instance; 0 is
        /// returned only if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Equations.NaryEquationNode));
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
