/*
 * Carries EquationCombiningCharacterType values across an interop boundary, where the enum travels
 * as its integer form. Conversions run in both directions: enum values found in marshaled objects
 * are cast to int and written through out pointers, and raw ints are cast to the enum, boxed and
 * marshaled back as handles. Every entry point except btp_IsAssignable catches its own exceptions
 * and reports only through a return code. PyInterruptContextException is dropped silently, and any
 * other exception is passed to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Cells.Drawing.Equations;
    
    
    public static class WrpCs_Equation_25E4F469
    {
        /// <summary>
        /// Returns 1 and writes the integer value when the variant unwraps to this enum, 0 for any
        /// other content, and -1 after an exception, so a caller can tell a plain mismatch from an
        /// error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object unboxed_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null unwrapped value fails this type test, so it gives 0 and argOut_1 is left
                // unwritten.
                if (unboxed_0 is EquationCombiningCharacterType)
                {
                    EquationCombiningCharacterType var_0 = ((EquationCombiningCharacterType)(unboxed_0));
                    *(argOut_1) = ((int)(var_0));
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, but starts from an object handle resolved
        /// by ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object unboxed_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (unboxed_0 is EquationCombiningCharacterType)
                {
                    EquationCombiningCharacterType var_0 = ((EquationCombiningCharacterType)(unboxed_0));
                    *(argOut_1) = ((int)(var_0));
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try/catch, so an exception raised while resolving the handle reaches the caller
        /// instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object unboxed_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((unboxed_0 is EquationCombiningCharacterType))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Casts without testing the type first. If the object cannot be unboxed to this enum, the
        /// cast throws, and the exception is reported and returns 0. Here 0 means failure, not a
        /// mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *(argOut_1) = ((int)(((EquationCombiningCharacterType)(GenericMarshaler.ToObjInstance(arg_0)))));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Converts the other way. The int is cast to the enum without any check against defined
        /// members, so 99 becomes an enum value of 99, which is then boxed and marshaled.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((object)(((EquationCombiningCharacterType)(arg_self))))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Needs no input and writes the handle of the enum's Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(EquationCombiningCharacterType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// The runtime type of a boxed enum is the enum type whatever its integer value, so this
        /// writes the same Type as btp_TypeOf for every arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((object)(((EquationCombiningCharacterType)(arg_self)))).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
