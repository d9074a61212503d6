/*
 * Exposes the EquationCombiningCharacterType enum to a foreign caller, with values as ints and
 * objects as nint handles. The cast entry points read a variant or handle through
 * GenericMarshaler, test it against the enum and write the int through an out pointer. The reverse
 * entry points box an int as the enum, or take its Type, and return a handle. All methods except
 * btp_IsAssignable catch exceptions, sending ordinary ones to ExchangeHost.ReportException and
 * returning a status code instead.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    /// <summary>
    /// automatically generated wrapper type for enum 'Aspose.Cells.Drawing.Equations.EquationCombiningCharacterType'
    /// </summary>
    public static class WrpCs_Equation_841DD701
    {
        /// <summary>
        /// Writes the enum's int and returns 1 on a match, returns 0 for other values and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            //map input arguments:
            try
            {
                object ? argin0_src_instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null never matches this enum type, so a null variant ends in 0.
                if (argin0_src_instance is global::Aspose.Cells.Drawing.Equations.EquationCombiningCharacterType)
                {
                    // The prior is-test guarantees this unboxing succeeds.
                    global::Aspose.Cells.Drawing.Equations.EquationCombiningCharacterType argin0_instance = (global::Aspose.Cells.Drawing.Equations.EquationCombiningCharacterType)argin0_src_instance;
                    *oarg_1 = (int)argin0_instance;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ia_exc)
            {
                // The interrupt is not reported; -1 alone carries it to the caller.
                return -1; //propagating exception
            }
            catch (global::System.Exception fwd_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(fwd_ex);
                return -1; //rethrow not allowed
            }
        }

        /// <summary>
        /// Uses btp_CastTo's codes, but the input is a handle resolved through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            //map input arguments:
            try
            {
                object ? argin0_src_instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (argin0_src_instance is global::Aspose.Cells.Drawing.Equations.EquationCombiningCharacterType)
                {
                    global::Aspose.Cells.Drawing.Equations.EquationCombiningCharacterType argin0_instance = (global::Aspose.Cells.Drawing.Equations.EquationCombiningCharacterType)argin0_src_instance;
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
        /// Only tests the type and writes nothing. Without a try block, exceptions from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.Equations.EquationCombiningCharacterType)){
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The unboxing cast is not preceded by a type test. When it fails, the exception is
        /// reported and 0 returned, so 0 here means an error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            //map input arguments:
            try{
                *oarg_1 = (int)(global::Aspose.Cells.Drawing.Equations.EquationCombiningCharacterType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// No range check takes place: self = 7 becomes an enum value of 7 whether or not a member
        /// has that value. Its boxed form is returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            //map input arguments:
            try
            {
                global::Aspose.Cells.Drawing.Equations.EquationCombiningCharacterType self_enum = (global::Aspose.Cells.Drawing.Equations.EquationCombiningCharacterType)self;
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
        /// Returns a handle to typeof(EquationCombiningCharacterType) without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            //map input arguments:
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.Equations.EquationCombiningCharacterType));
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
        /// The enum value built from any int reports EquationCombiningCharacterType from GetType,
        /// so this agrees with btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            //map input arguments:
            try
            {
                global::Aspose.Cells.Drawing.Equations.EquationCombiningCharacterType self_enum = (global::Aspose.Cells.Drawing.Equations.EquationCombiningCharacterType)self;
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
