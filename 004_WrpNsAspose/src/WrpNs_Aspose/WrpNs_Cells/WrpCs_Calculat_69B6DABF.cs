/*
 * Bridges the CalculationPrecisionStrategy enum to native callers, which pass and receive it as a
 * plain int. The btp_ cast and reinterpret functions turn incoming variants or handles into the
 * underlying int. btp_AsUniEnum and btp_GetType box an int back into the enum to hand out an
 * object handle. Success is 1. Failure is -1 from the cast pair and 0 elsewhere, except that
 * btp_IsAssignable does not catch.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
    using System;
    using Aspose.Cells;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_Calculat_69B6DABF
        {
            /// <summary>
            /// Only a boxed CalculationPrecisionStrategy gives 1 and an int in oarg_1. Other
            /// sources, including null, give 0, and caught exceptions give -1.
            /// </summary>
            public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
            {
                try
                {
                    object sourcedInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                    
                    if(sourcedInstance is CalculationPrecisionStrategy enumInstance)
                    {
                        *oarg_1 = (int) enumInstance;
                        return 1;
                    }
                    
                    return 0;
                }
                catch(PyInterruptContextException)
                {
                    return -1;
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return -1;
                }
            }
            
            /// <summary>
            /// Uses the same logic and codes as btp_CastTo, applied to a handle unwrapped by
            /// ToNotNullInstance.
            /// </summary>
            public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
            {
                try
                {
                    object sourcedInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                    
                    if(sourcedInstance is CalculationPrecisionStrategy enumInstance)
                    {
                        *oarg_1 = (int) enumInstance;
                        return 1;
                    }
                    
                    return 0;
                }
                catch(PyInterruptContextException)
                {
                    return -1;
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return -1;
                }
            }
            
            public static int btp_IsAssignable(IntPtr iarg_0)
            {
                // Exceptions from ToNotNullInstance are not caught here and reach the caller.
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is CalculationPrecisionStrategy)
                    return 1;
                    
                return 0;
            }
            
            /// <summary>
            /// Unboxes directly with no prior test. A null or unrelated object throws during the
            /// cast, is reported, and the method returns 0.
            /// </summary>
            public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
            {
                try
                {
                    *oarg_1 = (int) (CalculationPrecisionStrategy) GenericMarshaler.ToObjInstance(iarg_0);
                    return 1;
                }
                catch(PyInterruptContextException)
                {
                    return 0;
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return 0;
                }
            }
            
            public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
            {
                try
                {
                    // The int is cast to the enum without range checking. Any number, such as -1,
                    // is boxed as CalculationPrecisionStrategy and returned with code 1.
                    object dualEnumInstance = (CalculationPrecisionStrategy) self;
                    *oarg_0 = GenericMarshaler.FromObjInstance(dualEnumInstance);
                    return 1;
                }
                catch(PyInterruptContextException)
                {
                    return 0;
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return 0;
                }
            }
            
            public static unsafe int btp_TypeOf(IntPtr* oarg_0)
            {
                try
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CalculationPrecisionStrategy));
                    return 1;
                }
                catch(PyInterruptContextException)
                {
                    return 0;
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return 0;
                }
            }
            
            public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
            {
                try
                {
                    // The result never depends on self. GetType on the boxed enum always gives
                    // typeof(CalculationPrecisionStrategy), identical to btp_TypeOf.
                    object dualEnumInstance = (CalculationPrecisionStrategy) self;
                    *oarg_0 = GenericMarshaler.FromObjInstance(dualEnumInstance.GetType());
                    return 1;
                }
                catch(PyInterruptContextException)
                {
                    return 0;
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return 0;
                }
            }
        }
}
