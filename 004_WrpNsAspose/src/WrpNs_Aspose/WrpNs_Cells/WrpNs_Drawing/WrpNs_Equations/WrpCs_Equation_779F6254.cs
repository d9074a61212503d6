/*
 * Exposes EquationNodeParagraph to a foreign caller. It offers a getter and setter for
 * Justification, carried as an int, plus the usual type-test and cast entry points. Each method
 * resolves handles with GenericMarshaler, works on the paragraph object and returns an int, handle
 * or status. Ordinary exceptions go to ExchangeHost.ReportException instead of escaping, except in
 * btp_IsAssignable, which has no try block.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    /// <summary>
    /// automatically generated wrapper type for 'Aspose.Cells.Drawing.Equations.EquationNodeParagraph'
    /// </summary>
    public static class WrpCs_Equation_779F6254
    {
        /// <summary>
        /// Converts Justification to int for the caller; on error the result is 0, the same number
        /// a member valued 0 would give.
        /// </summary>
        public static int get_Justification(nint self)
        {
            try
            {
                return (int)((global::Aspose.Cells.Drawing.Equations.EquationNodeParagraph)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Justification;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
                return 0; //propagating exception
            }
            catch (global::System.Exception fwd_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
                return 0; //rethrow not allowed
            }
        }
        /// <summary>
        /// The int is cast to EquationHorizontalJustificationType without a member check, so 50
        /// arrives as an enum value of 50. Whether it is stored depends on the property setter.
        /// </summary>
        public static void set_Justification(nint self, int iarg_0)
        {
            try
            {
                (
                    (global::Aspose.Cells.Drawing.Equations.EquationNodeParagraph)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Justification = 
                    (global::Aspose.Cells.Drawing.Equations.EquationHorizontalJustificationType)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
            }
            catch (global::System.Exception fwd_ex)
            {
                // The setter returns nothing, so a rejected value is visible only through
                // ReportException.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
            }
        }

        /// <summary>
        /// A null variant succeeds with status 1 and the handle for null, and a paragraph or
        /// subclass also gives 1 with its handle. Any other object gives 0 and an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            //map input arguments:
            try
            {
                object ? argin0_src_instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (argin0_src_instance == null)
                {
                    //py-null
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argin0_src_instance);
                    return 1;
                }
                if (argin0_src_instance is global::Aspose.Cells.Drawing.Equations.EquationNodeParagraph argin0_instance)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argin0_instance);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
                return -1; //propagating exception
            }
            catch (global::System.Exception fwd_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
                return -1; //rethrow not allowed
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from a handle through ToNotNullInstance and has no null
        /// branch of its own.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            //map input arguments:
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.Equations.EquationNodeParagraph argin0_instance)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argin0_instance);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
                return -1; //propagating exception
            }
            catch (global::System.Exception fwd_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
                return -1; //rethrow not allowed
            }
        }

        /// <summary>
        /// Returns 1 only when the handle resolves to a paragraph or subclass, and produces no
        /// handle.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.Equations.EquationNodeParagraph))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without checking, so an object of another type throws InvalidCastException, which
        /// is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            //map input arguments:
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.Cells.Drawing.Equations.EquationNodeParagraph)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
                return 0; //propagating exception
            }
            catch (global::System.Exception fwd_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
                return 0; //rethrow not allowed
            }
        }

        /// <summary>
        /// Returns a handle to the EquationNodeParagraph Type object with no instance involved.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            //map input arguments:
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Cells.Drawing.Equations.EquationNodeParagraph));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
                return 0; //propagating exception
            }
            catch (global::System.Exception fwd_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
                return 0; //rethrow not allowed
            }
        }
    }
}
