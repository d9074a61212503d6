/*
 * Lets a native caller read and write six properties of NaryEquationNode and test, convert or
 * describe that type through five helpers. The properties are the subscript and superscript hide
 * flags, the limit location, the operator string, the operator type and the grow flag. Each
 * accessor resolves its handle with GenericMarshaler.ToObjInstance and casts directly to
 * NaryEquationNode, then converts between the property's managed type and a native form. Booleans
 * are marshaled as one byte, enums as Int32 and strings through FromString and ToString.
 * Exceptions never leave a method. Getters fall back to false, 0 or a zero pointer, setters return
 * nothing, and only non-interrupt exceptions go to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose;
using Aspose.Cells.Drawing.Equations;
using System.Runtime.InteropServices;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    public static class WrpCs_NaryEqua_345CBBC6
    {
        /// <summary>
        /// Reads IsHideSubscript as a one-byte boolean. Because a failed read also yields false, a
        /// false result does not prove the subscript is shown.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_IsHideSubscript(System.IntPtr arg_self)
        {
            try
            {
                return (System.Boolean)((Aspose.Cells.Drawing.Equations.NaryEquationNode)GenericMarshaler.ToObjInstance(arg_self)).IsHideSubscript;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception _py_exception_)
            {
                ExchangeHost.ReportException(_py_exception_);
                return false;
            }
        }

        /// <summary>
        /// Writes IsHideSubscript from a one-byte boolean. The caller gets no signal on failure;
        /// non-interrupt exceptions are only reported.
        /// </summary>
        public static void set_IsHideSubscript(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]System.Boolean arg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.Equations.NaryEquationNode)GenericMarshaler.ToObjInstance(arg_self)).IsHideSubscript = (System.Boolean)arg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception _py_exception_)
            {
                ExchangeHost.ReportException(_py_exception_);
            }
        }

        /// <summary>
        /// Same pattern as get_IsHideSubscript, applied to the superscript flag, with false as the
        /// fallback on any exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_IsHideSuperscript(System.IntPtr arg_self)
        {
            try
            {
                return (System.Boolean)((Aspose.Cells.Drawing.Equations.NaryEquationNode)GenericMarshaler.ToObjInstance(arg_self)).IsHideSuperscript;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception _py_exception_)
            {
                ExchangeHost.ReportException(_py_exception_);
                return false;
            }
        }

        /// <summary>
        /// Writes IsHideSuperscript. An interrupt exception is swallowed without a report, and any
        /// other exception is reported; in neither case does the caller see a status.
        /// </summary>
        public static void set_IsHideSuperscript(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]System.Boolean arg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.Equations.NaryEquationNode)GenericMarshaler.ToObjInstance(arg_self)).IsHideSuperscript = (System.Boolean)arg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception _py_exception_)
            {
                ExchangeHost.ReportException(_py_exception_);
            }
        }

        /// <summary>
        /// Returns the EquationLimitLocationType value as its underlying integer. The fallback 0
        /// cannot be told apart from a stored value of 0.
        /// </summary>
        public static System.Int32 get_LimitLocation(System.IntPtr arg_self)
        {
            try
            {
                return (System.Int32)((Aspose.Cells.Drawing.Equations.NaryEquationNode)GenericMarshaler.ToObjInstance(arg_self)).LimitLocation;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _py_exception_)
            {
                ExchangeHost.ReportException(_py_exception_);
                return 0;
            }
        }

        /// <summary>
        /// The incoming integer becomes EquationLimitLocationType through a plain enum cast, which
        /// does not check it against the defined members. Any Int32 therefore reaches the node's
        /// setter unchanged.
        /// </summary>
        public static void set_LimitLocation(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.Equations.NaryEquationNode)GenericMarshaler.ToObjInstance(arg_self)).LimitLocation = (Aspose.Cells.Drawing.Equations.EquationLimitLocationType)arg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception _py_exception_)
            {
                ExchangeHost.ReportException(_py_exception_);
            }
        }

        /// <summary>
        /// Turns the NaryOperator string into a native pointer with FromString, passing
        /// PyExceptionOrigin.PyInterrupt. If the read or the conversion throws, the method returns
        /// a zero pointer instead.
        /// </summary>
        public static System.IntPtr get_NaryOperator(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.Drawing.Equations.NaryEquationNode)GenericMarshaler.ToObjInstance(arg_self)).NaryOperator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception _py_exception_)
            {
                ExchangeHost.ReportException(_py_exception_);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Converts the native string argument with GenericMarshaler.ToString before assigning it.
        /// A conversion failure leaves the assignment unrun and is handled by the catch blocks like
        /// any other exception.
        /// </summary>
        public unsafe static void set_NaryOperator(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.Equations.NaryEquationNode)GenericMarshaler.ToObjInstance(arg_self)).NaryOperator = (System.String)GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception _py_exception_)
            {
                ExchangeHost.ReportException(_py_exception_);
            }
        }

        /// <summary>
        /// Returns the EquationMathematicalOperatorType as an integer, with 0 on failure; the
        /// stored value comes from NaryOperatorType.
        /// </summary>
        public static System.Int32 get_NaryOperatorType(System.IntPtr arg_self)
        {
            try
            {
                return (System.Int32)((Aspose.Cells.Drawing.Equations.NaryEquationNode)GenericMarshaler.ToObjInstance(arg_self)).NaryOperatorType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _py_exception_)
            {
                ExchangeHost.ReportException(_py_exception_);
                return 0;
            }
        }

        /// <summary>
        /// Casts the integer straight to EquationMathematicalOperatorType without a range check in
        /// this method. Values with no named member still reach the node's setter.
        /// </summary>
        public static void set_NaryOperatorType(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.Equations.NaryEquationNode)GenericMarshaler.ToObjInstance(arg_self)).NaryOperatorType = (Aspose.Cells.Drawing.Equations.EquationMathematicalOperatorType)arg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception _py_exception_)
            {
                ExchangeHost.ReportException(_py_exception_);
            }
        }

        /// <summary>
        /// Reads NaryGrow as a one-byte boolean, with false as the fallback after any exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_NaryGrow(System.IntPtr arg_self)
        {
            try
            {
                return (System.Boolean)((Aspose.Cells.Drawing.Equations.NaryEquationNode)GenericMarshaler.ToObjInstance(arg_self)).NaryGrow;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception _py_exception_)
            {
                ExchangeHost.ReportException(_py_exception_);
                return false;
            }
        }

        /// <summary>
        /// Writes NaryGrow from a one-byte boolean. As with the other setters, a failure only shows
        /// up in the exception report.
        /// </summary>
        public static void set_NaryGrow(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]System.Boolean arg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.Equations.NaryEquationNode)GenericMarshaler.ToObjInstance(arg_self)).NaryGrow = (System.Boolean)arg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception _py_exception_)
            {
                ExchangeHost.ReportException(_py_exception_);
            }
        }

        /// <summary>
        /// Status 1 means argOut_1 holds either null or a NaryEquationNode, because a null variant
        /// is accepted as well. 0 means another type and no write; -1 means a caught exception.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object __o1__ = GenericMarshaler.ToVarInstance(arg_0);

                if (__o1__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__o1__).ToPointer();
                    return 1;
                }
                Aspose.Cells.Drawing.Equations.NaryEquationNode __r1__ = __o1__ as Aspose.Cells.Drawing.Equations.NaryEquationNode;
                if (__r1__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__r1__).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _py_exception_)
            {
                ExchangeHost.ReportException(_py_exception_);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo with no null branch. Its as-cast returns 0 on a
        /// mismatch without throwing.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Drawing.Equations.NaryEquationNode __r1__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.Equations.NaryEquationNode;
                if (__r1__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__r1__).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _py_exception_)
            {
                ExchangeHost.ReportException(_py_exception_);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so unlike its neighbours an exception from ToNotNullInstance is not
        /// turned into a status and reaches the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.Equations.NaryEquationNode))
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a mismatch throws InvalidCastException, which is reported and
        /// gives 0; success gives 1.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Equations.NaryEquationNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _py_exception_)
            {
                ExchangeHost.ReportException(_py_exception_);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type of NaryEquationNode to the out-pointer as a marshaled object;
        /// returns 1 on success and 0 after an exception.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Equations.NaryEquationNode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _py_exception_)
            {
                ExchangeHost.ReportException(_py_exception_);
                return 0;
            }
        }
    }
}
