/*
 * Lets a foreign caller invoke IFieldUpdatingProgressCallback.Notify on a managed object
 * identified by a handle. The btp_ methods answer type queries for that interface. Handles are
 * resolved with GenericMarshaler and cast to the expected types. Failures turn into return codes,
 * or, for the void Notify, simply end the call after being reported.
 */
using System;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_IFieldUp_87DF782C
    {
        /// <summary>
        /// arg_self is cast to the callback interface and arg_0 to FieldUpdatingProgressArgs. The
        /// method returns void, so a wrong type or a failing Notify shows only through
        /// ExchangeHost.ReportException, and an interrupt exception is dropped with no report at
        /// all.
        /// </summary>
        public static void call_000_Notify(nint arg_self, nint arg_0)
        {
            try
            {
                ((IFieldUpdatingProgressCallback) GenericMarshaler.ToObjInstance(arg_self)).Notify((FieldUpdatingProgressArgs) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when the value is null or implements the interface, 0 for another type, and -1
        /// on any exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); 
                    return 1; 
                }
                if (obj is IFieldUpdatingProgressCallback) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); 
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
        /// Unlike btp_CastTo, null input has no success branch here.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is IFieldUpdatingProgressCallback intf) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(intf).ToPointer(); 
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
        /// There is no catch, so an exception from ToVarNotNullInstance propagates to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IFieldUpdatingProgressCallback))
                return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the interface's Type, or 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFieldUpdatingProgressCallback)).ToPointer();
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
