/*
 * Bridges the two IFieldUpdatingCallback notifications, FieldUpdating and FieldUpdated, to a
 * foreign caller that passes raw handles. It also provides the btp_ type-query helpers for that
 * interface. Each notification resolves the callback and the Field from their handles and forwards
 * the call. Nothing is returned to the caller, so errors surface only through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_IFieldUp_A2D2634C
    {
        /// <summary>
        /// arg_0 must resolve to a Field or a subclass of it. Any other type throws
        /// InvalidCastException, which is reported, and the method then returns normally.
        /// </summary>
        public static void call_000_FieldUpdating(nint arg_self, nint arg_0)
        {
            try
            {
                ((IFieldUpdatingCallback) GenericMarshaler.ToObjInstance(arg_self)).FieldUpdating((Field) GenericMarshaler.ToObjInstance(arg_0));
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
        /// Same conversion and error handling as call_000_FieldUpdating. The two differ only in
        /// which interface method they call, and this class imposes no order between them.
        /// </summary>
        public static void call_000_FieldUpdated(nint arg_self, nint arg_0)
        {
            try
            {
                ((IFieldUpdatingCallback) GenericMarshaler.ToObjInstance(arg_self)).FieldUpdated((Field) GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 when the value is null or implements IFieldUpdatingCallback, 0 for another
        /// type, and -1 after an exception.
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
                if (obj is IFieldUpdatingCallback) 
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
        /// Null input cannot produce 1 here, because ToVarNotNullInstance is used and only an
        /// implementing object matches.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is IFieldUpdatingCallback intf) 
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
        /// Exceptions are not caught, so they reach the caller directly.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IFieldUpdatingCallback))
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes the Type for IFieldUpdatingCallback and returns 1, or returns 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFieldUpdatingCallback)).ToPointer();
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
