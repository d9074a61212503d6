/*
 * Handles EquationLimitLocationType for an interop layer that passes enums as ints and objects as
 * handles. Objects arriving as variants or handles are type-tested, then reduced to their integer
 * value through an out pointer. Ints arriving from the caller are cast to the enum and boxed so
 * they can be marshaled as objects. Most entry points catch their own exceptions. Interrupt
 * exceptions are dropped silently, and others are reported before a failure code is returned.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Cells.Drawing.Equations;
    
    
    public static class WrpCs_Equation_50738545
    {
        /// <summary>
        /// Returns 1 and the integer value for a matching variant, 0 for anything else including
        /// null, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object unboxed_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (unboxed_0 is EquationLimitLocationType)
                {
                    EquationLimitLocationType var_0 = ((EquationLimitLocationType)(unboxed_0));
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
                // An interrupt ends the call with -1 without going through ExchangeHost.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Same 1, 0 and -1 scheme as btp_CastTo, starting from a handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object unboxed_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (unboxed_0 is EquationLimitLocationType)
                {
                    EquationLimitLocationType var_0 = ((EquationLimitLocationType)(unboxed_0));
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
        /// Returns 1 or 0 from the type test alone; exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object unboxed_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((unboxed_0 is EquationLimitLocationType))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Does not test before casting. An object that cannot be unboxed to this enum throws, and
        /// the call reports it and returns 0, which here means failure rather than mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *(argOut_1) = ((int)(((EquationLimitLocationType)(GenericMarshaler.ToObjInstance(arg_0)))));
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
        /// Any int is accepted: for example, 42 is cast, boxed and marshaled even if no member has
        /// that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((object)(((EquationLimitLocationType)(arg_self))))).ToPointer();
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
        /// Needs no argument and marshals the Type object for this enum.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(EquationLimitLocationType)).ToPointer();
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
        /// Boxing preserves the enum type, so the Type written here equals the one from btp_TypeOf
        /// for every arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((object)(((EquationLimitLocationType)(arg_self)))).GetType()).ToPointer();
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
