/*
 * Bridges the BuiltinStyleType enum to native callers, which see its values as plain ints. The
 * cast, assignability and reinterpret functions take a value from the caller's side and produce
 * its underlying int. btp_AsUniEnum and btp_GetType go the other way: they box an int as the enum
 * so it can be handed out as an object handle. Caught exceptions become return codes, and only
 * btp_IsAssignable lets them escape.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
    using System;
    using Aspose.Cells;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_BuiltinS_334F99B5
        {
            /// <summary>
            /// Returns 1 with the underlying int in oarg_1 only when the source is a boxed
            /// BuiltinStyleType. Returns 0 otherwise, and -1 after a caught exception. There is no
            /// null branch here, so a null source gives 0.
            /// </summary>
            public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
            {
                try
                {
                    object sourcedInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                    
                    if(sourcedInstance is BuiltinStyleType enumInstance)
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
            /// Applies the same test and codes as btp_CastTo, but to a handle read through
            /// ToNotNullInstance instead of a variant.
            /// </summary>
            public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
            {
                try
                {
                    object sourcedInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                    
                    if(sourcedInstance is BuiltinStyleType enumInstance)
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
                // Without a try/catch, any exception from ToNotNullInstance propagates to the
                // caller.
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is BuiltinStyleType)
                    return 1;
                    
                return 0;
            }
            
            /// <summary>
            /// Unboxes without a type test. A null object makes the unboxing throw, as does a box
            /// of an unrelated type; the exception is reported and 0 is returned.
            /// </summary>
            public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
            {
                try
                {
                    *oarg_1 = (int) (BuiltinStyleType) GenericMarshaler.ToObjInstance(iarg_0);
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
                    // A C# cast from int to an enum never fails. Any value is boxed as
                    // BuiltinStyleType, for example 9999 with no named member, and the method
                    // returns 1.
                    object dualEnumInstance = (BuiltinStyleType) self;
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
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BuiltinStyleType));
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
                    // The value of self does not affect the result. GetType on the boxed enum
                    // always yields typeof(BuiltinStyleType), the same Type that btp_TypeOf hands
                    // out.
                    object dualEnumInstance = (BuiltinStyleType) self;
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
