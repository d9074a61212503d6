/*
 * Bridges the EventType enum to native callers, which carry its values as plain ints. Boxed enum
 * values received as variants or handles are unboxed into an int and written through an out
 * pointer. btp_AsUniEnum goes the other way, boxing an int as EventType and handing back its
 * handle. Every method except btp_IsAssignable catches PyInterruptContextException without
 * reporting it and passes other exceptions to ExchangeHost.ReportException. Failure is signalled
 * by the return value: -1 for the two cast checks and 0 for the rest.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ProgressManagement
{
    using System;
    using Aspose.Imaging.ProgressManagement;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_EventTyp_48CD1A7B
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                
                // Only a boxed EventType passes; a null variant fails the is test, so 0 is
                // returned and argOut_1 is left untouched.
                if (instance is EventType)
                {
                    EventType typedInstance = (EventType)instance;
                    
                    *argOut_1 = (int)typedInstance;
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                EventType typedInstance;
                // Unlike btp_CastTo, this reads a plain handle through ToNotNullInstance, but the
                // result codes mean the same: 1 with the int written, 0 for no match, -1 for a
                // caught exception.
                object instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is EventType)
                {
                    typedInstance = (EventType)instance;
                    
                    *argOut_1 = (int)typedInstance;
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try block guards this call, so a marshaler exception propagates out unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EventType ? 1 : 0;
        }

        /// <summary>
        /// Unboxes directly. A handle to anything other than a boxed EventType throws
        /// InvalidCastException, and a null one throws NullReferenceException; either is reported
        /// and 0 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(EventType)GenericMarshaler.ToObjInstance(arg_0);
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int converts, including one that matches no named EventType member, because enum
        /// casts do not check the value. The boxed enum is then marshaled and its handle written
        /// through argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(EventType)arg_self).ToPointer();
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EventType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value yields typeof(EventType) whatever int is passed, so this
        /// writes the same type handle as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((EventType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
