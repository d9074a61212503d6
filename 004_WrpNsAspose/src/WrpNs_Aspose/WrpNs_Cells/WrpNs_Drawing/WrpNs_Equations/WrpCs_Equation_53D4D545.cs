/*
 * Bridges the EquationFractionType enum to a foreign caller, with ints standing for enum values
 * and nint handles for objects. Casting entry points resolve their input through GenericMarshaler,
 * test it against the enum and write the int result through a pointer. The other entry points box
 * an int back into the enum, or fetch its Type, and return a handle. Except for btp_IsAssignable,
 * each method turns exceptions into a status code, and ordinary exceptions are first passed to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    /// <summary>
    /// automatically generated wrapper type for enum 'Aspose.Cells.Drawing.Equations.EquationFractionType'
    /// </summary>
    public static class WrpCs_Equation_53D4D545
    {
        /// <summary>
        /// Status 1 means the variant held this enum and its int was written, 0 means some other
        /// value or null, and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            //map input arguments:
            try
            {
                object ? argin0_src_instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is-test rejects null, so a null variant ends in status 0.
                if (argin0_src_instance is global::Aspose.Cells.Drawing.Equations.EquationFractionType)
                {
                    global::Aspose.Cells.Drawing.Equations.EquationFractionType argin0_instance = (global::Aspose.Cells.Drawing.Equations.EquationFractionType)argin0_src_instance;
                    *oarg_1 = (int)argin0_instance;
                    // The out value is written only on this path; on 0 or -1 the caller's int
                    // stays untouched.
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
                // Interrupts skip ReportException and show only as -1.
                return -1; //propagating exception
            }
            catch (global::System.Exception fwd_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
                return -1; //rethrow not allowed
            }
        }

        /// <summary>
        /// Follows btp_CastTo's status codes but reads a handle through ToNotNullInstance instead
        /// of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            //map input arguments:
            try
            {
                object ? argin0_src_instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (argin0_src_instance is global::Aspose.Cells.Drawing.Equations.EquationFractionType)
                {
                    global::Aspose.Cells.Drawing.Equations.EquationFractionType argin0_instance = (global::Aspose.Cells.Drawing.Equations.EquationFractionType)argin0_src_instance;
                    *oarg_1 = (int)argin0_instance;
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
        /// A pure type test that writes nothing; with no try block, exceptions from the marshaler
        /// are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.Equations.EquationFractionType)){
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Performs an unchecked unboxing cast; failure throws, gets reported and returns 0, while
        /// success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            //map input arguments:
            try{
                *oarg_1 = (int)(global::Aspose.Cells.Drawing.Equations.EquationFractionType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Converts an int to a boxed EquationFractionType without validating it against the
        /// defined members, then returns the handle FromObjInstance gives for it.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            //map input arguments:
            try
            {
                global::Aspose.Cells.Drawing.Equations.EquationFractionType self_enum = (global::Aspose.Cells.Drawing.Equations.EquationFractionType)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)self_enum);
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
        /// Produces a handle to typeof(EquationFractionType) with no instance involved.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            //map input arguments:
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.Equations.EquationFractionType));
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
        /// For any int, GetType on the enum value reports EquationFractionType, so the result
        /// matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            //map input arguments:
            try
            {
                global::Aspose.Cells.Drawing.Equations.EquationFractionType self_enum = (global::Aspose.Cells.Drawing.Equations.EquationFractionType)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self_enum.GetType());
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
