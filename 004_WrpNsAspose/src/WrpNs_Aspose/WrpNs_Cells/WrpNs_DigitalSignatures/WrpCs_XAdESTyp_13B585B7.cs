/*
 * Converts values of the Aspose.Cells XAdESType enum between a native int representation and boxed
 * managed objects, and reports the enum's System.Type. Inbound handlers resolve a variant or
 * handle, unbox it when its type matches, and write the underlying integer to an int out pointer.
 * Outbound, btp_AsUniEnum casts an int to XAdESType and marshals the boxed value. Exceptions other
 * than PyInterruptContextException are passed to ExchangeHost.ReportException, and every handler
 * returns a status code instead of throwing.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_DigitalSignatures
{
    public static class WrpCs_XAdESTyp_13B585B7
    {
        //------------- roundtrip handlers: XAdESType ----------
        
        public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
        {
            try
            {
                // The pattern match unboxes only when the object is an XAdESType. For example, a
                // member whose underlying value is 2 writes 2 to *argOut_1 and returns 1. Any
                // other object returns 0, and -1 is kept for caught exceptions.
                var objOrigin = GenericMarshaler.ToVarInstance(arg_0);
                if (objOrigin is Aspose.Cells.DigitalSignatures.XAdESType unionedEnum0)
                {
                    *argOut_1 = (int)unionedEnum0;
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(nint arg_0, int *argOut_1)
        {
            try
            {
                var origObjInst = GenericMarshaler.ToNotNullInstance(arg_0);
                // Same unboxing as CastTo, but the source comes from ToNotNullInstance instead of
                // a variant.
                if (origObjInst is Aspose.Cells.DigitalSignatures.XAdESType unionedEnum0)
                {
                    *argOut_1 = (int)unionedEnum0;
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(nint arg_0)
        {
            // Not wrapped in try, so an exception from ToNotNullInstance propagates to the caller
            // instead of being reported.
            var objOrigin = GenericMarshaler.ToNotNullInstance(arg_0);
            if (objOrigin is Aspose.Cells.DigitalSignatures.XAdESType)
            {
                return 1;
            }
            return 0;
        }
        
        public static unsafe int btp_ReInterpretObj(nint arg_0, int *argOut_1)
        {
            // The hard unboxing cast throws if the resolved object is null or of another type.
            // That exception is reported and the method returns 0.
            try
            {
                *argOut_1 = (int)(Aspose.Cells.DigitalSignatures.XAdESType)(GenericMarshaler.ToObjInstance(arg_0)); 
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The reverse of the inbound handlers. Any int is cast to XAdESType, whether or not a
        /// member has that value, because C# enum casts do not check the range. For example, an
        /// input of 2 is boxed as XAdESType with value 2 and marshaled out.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Cells.DigitalSignatures.XAdESType) arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            // Marshals typeof(XAdESType) without needing a value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DigitalSignatures.XAdESType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        
        /// <summary>
        /// Boxing the cast value and calling GetType gives the XAdESType type object for every
        /// input int, so this returns the same type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.DigitalSignatures.XAdESType)arg_self).GetType()).ToPointer();
                return 1;
            }                
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
