/*
 * Exposes the EquationCharacterPositionType enum to a foreign caller through static entry points.
 * Enum values cross as plain ints and objects as nint handles. The type tests and casts unwrap a
 * variant or handle with GenericMarshaler, check or unbox it as the enum and write its int through
 * an out pointer. The reverse conversions rebuild the enum from an int and return a handle from
 * FromObjInstance. Every method except btp_IsAssignable catches exceptions, sends ordinary ones to
 * ExchangeHost.ReportException and reports the outcome as an int status.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    /// <summary>
    /// automatically generated wrapper type for enum 'Aspose.Cells.Drawing.Equations.EquationCharacterPositionType'
    /// </summary>
    public static class WrpCs_Equation_515E6D0E
    {
        /// <summary>
        /// Returns 1 and writes the enum's int value when the variant holds this enum. It returns 0
        /// for anything else and -1 on an exception, so callers must test for 1 rather than for
        /// non-zero.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            //map input arguments:
            try
            {
                object ? argin0_src_instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source fails this test, so null gives status 0, not 1.
                if (argin0_src_instance is global::Aspose.Cells.Drawing.Equations.EquationCharacterPositionType)
                {
                    // The value has already passed the type test, so this unboxing cannot fail.
                    global::Aspose.Cells.Drawing.Equations.EquationCharacterPositionType argin0_instance = (global::Aspose.Cells.Drawing.Equations.EquationCharacterPositionType)argin0_src_instance;
                    *oarg_1 = (int)argin0_instance;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
                // An interrupt is not passed to ReportException; the -1 status is its only sign.
                return -1; //propagating exception
            }
            catch (global::System.Exception fwd_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
                return -1; //rethrow not allowed
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 scheme as btp_CastTo, but takes an object handle resolved by
        /// ToNotNullInstance instead of a variant pointer.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            //map input arguments:
            try
            {
                object ? argin0_src_instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (argin0_src_instance is global::Aspose.Cells.Drawing.Equations.EquationCharacterPositionType)
                {
                    global::Aspose.Cells.Drawing.Equations.EquationCharacterPositionType argin0_instance = (global::Aspose.Cells.Drawing.Equations.EquationCharacterPositionType)argin0_src_instance;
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
        /// Answers 1 or 0 without producing a value. It has no try block, so an exception from
        /// ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.Equations.EquationCharacterPositionType)){
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without a prior type test, so an object that cannot be unboxed to the enum throws,
        /// is reported and gives 0. Here 0 means an error, not a mismatch as in the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            //map input arguments:
            try{
                *oarg_1 = (int)(global::Aspose.Cells.Drawing.Equations.EquationCharacterPositionType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Enum casts in C# do not check range, so self = 99 becomes an enum value of 99 even if no
        /// member has it. That boxed value is returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            //map input arguments:
            try
            {
                global::Aspose.Cells.Drawing.Equations.EquationCharacterPositionType self_enum = (global::Aspose.Cells.Drawing.Equations.EquationCharacterPositionType)self;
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
        /// Needs no instance and returns a handle to the enum's Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            //map input arguments:
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.Equations.EquationCharacterPositionType));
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
        /// Any int boxed as this enum reports the enum type, so the handle refers to the same Type
        /// that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            //map input arguments:
            try
            {
                global::Aspose.Cells.Drawing.Equations.EquationCharacterPositionType self_enum = (global::Aspose.Cells.Drawing.Equations.EquationCharacterPositionType)self;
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
