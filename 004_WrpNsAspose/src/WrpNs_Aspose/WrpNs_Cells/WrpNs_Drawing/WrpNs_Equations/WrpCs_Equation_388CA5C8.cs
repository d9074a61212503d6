/*
 * Bridges EquationCharacterPositionType to callers that exchange it only as an int or as an opaque
 * handle. Incoming variants and handles are unwrapped, type-tested and reduced to their integer
 * value. Incoming ints are cast to the enum and boxed before marshaling. The cast methods use 1
 * for a match, 0 for a mismatch and -1 for an exception. The remaining try-wrapped methods use 1
 * and 0 only. Interrupt exceptions are swallowed, and all others are handed to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Cells.Drawing.Equations;
    
    
    public static class WrpCs_Equation_388CA5C8
    {
        /// <summary>
        /// Writes (int)value and returns 1 only when the unwrapped variant is this enum. Any other
        /// value, null included, returns 0 without touching the out slot, and an exception returns
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object unboxed_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (unboxed_0 is EquationCharacterPositionType)
                {
                    EquationCharacterPositionType var_0 = ((EquationCharacterPositionType)(unboxed_0));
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
                // PyInterruptContextException is not reported; it is only turned into -1.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Same contract as btp_CastTo, applied to a handle that ToNotNullInstance resolves.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object unboxed_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (unboxed_0 is EquationCharacterPositionType)
                {
                    EquationCharacterPositionType var_0 = ((EquationCharacterPositionType)(unboxed_0));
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
        /// Only tests the type and writes nothing. Any exception propagates, because there is no
        /// catch block here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object unboxed_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((unboxed_0 is EquationCharacterPositionType))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// The unboxing cast itself is the type check: an incompatible object throws inside the try
        /// and ends as a reported exception with result 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *(argOut_1) = ((int)(((EquationCharacterPositionType)(GenericMarshaler.ToObjInstance(arg_0)))));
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
        /// Accepts any int: casting to the enum never validates the value, so out-of-range numbers
        /// are boxed and marshaled as they are.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((object)(((EquationCharacterPositionType)(arg_self))))).ToPointer();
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
        /// Always describes the enum type itself and takes no argument.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(EquationCharacterPositionType)).ToPointer();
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
        /// Boxing keeps the enum type, so GetType here yields EquationCharacterPositionType for any
        /// integer passed in.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((object)(((EquationCharacterPositionType)(arg_self)))).GetType()).ToPointer();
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
