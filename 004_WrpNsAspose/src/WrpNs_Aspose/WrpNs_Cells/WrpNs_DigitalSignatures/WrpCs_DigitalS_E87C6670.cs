/*
 * Lets a native caller create an Aspose.Cells DigitalSignatureCollection, add DigitalSignature
 * objects to it, and test, cast and describe objects as that collection type. Objects cross the
 * boundary as nint handles or out pointers produced by GenericMarshaler and are resolved back with
 * ToObjInstance or ToNotNullInstance. Failures never throw across the boundary. A
 * PyInterruptContextException is dropped silently, while any other exception goes to
 * ExchangeHost.ReportException before a fixed result is returned.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_DigitalSignatures
{
    public static class WrpCs_DigitalS_E87C6670
    {
        //------------- DigitalSignatureCollection.DigitalSignatureCollection() ----------
        
        public static nint ctor_000_DigitalSignatureCollection()
        {
            try
            {
                // The new, empty collection is handed out through FromNotNullInstance, whereas the
                // rest of this class uses FromObjInstance. A caught failure returns the handle
                // value 0.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.DigitalSignatures.DigitalSignatureCollection());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        //------------- DigitalSignatureCollection.Add(DigitalSignature) ----------
        
        public static void call_000_Add(nint arg_self, nint arg_0)
        {
            // Both handles are hard-cast, the first to the collection and the second to
            // DigitalSignature, so a handle of the wrong type throws before Add runs and nothing
            // is added.
            try
            {
                ((Aspose.Cells.DigitalSignatures.DigitalSignatureCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(arg_0));
                
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // Add returns nothing, so this report is the only sign that the signature was not
                // added.
                ExchangeHost.ReportException(ex);
            }
        }
        
        //------------- roundtrip handlers: DigitalSignatureCollection ----------
        
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                // Returns 1 for null or a DigitalSignatureCollection, 0 for another type, and -1
                // after a caught exception.
                var objOrigin = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is marshaled out as null and counted as a successful cast.
                if (objOrigin == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objOrigin).ToPointer();
                    return 1;
                }
                else
                {
                    Aspose.Cells.DigitalSignatures.DigitalSignatureCollection castObjTyped0 = objOrigin as Aspose.Cells.DigitalSignatures.DigitalSignatureCollection;
                    if (castObjTyped0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(castObjTyped0).ToPointer();
                        return 1;
                    }
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
        {
            try
            {
                // There is no separate null branch here. The 'as' test gives 0 for a non-matching
                // type, and only exceptions produce -1.
                var origObjInst = GenericMarshaler.ToNotNullInstance(arg_0);
                var castObjTyped0 = origObjInst as Aspose.Cells.DigitalSignatures.DigitalSignatureCollection;
                if (castObjTyped0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObjTyped0).ToPointer();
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
            // Outside any try block, so an exception from ToNotNullInstance reaches the caller
            // directly. A type match gives 1 and anything else gives 0.
            var objOrigin = GenericMarshaler.ToNotNullInstance(arg_0);
            if (objOrigin is Aspose.Cells.DigitalSignatures.DigitalSignatureCollection)
            {
                return 1;
            }
            return 0;
        }
        
        public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
        {
            try
            {
                // A hard cast, so a wrong type throws InvalidCastException, is reported, and
                // yields 0.
                Aspose.Cells.DigitalSignatures.DigitalSignatureCollection objOrigin = (Aspose.Cells.DigitalSignatures.DigitalSignatureCollection)(GenericMarshaler.ToObjInstance(arg_0)); 
                *argOut_1 = GenericMarshaler.FromObjInstance(objOrigin).ToPointer();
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
            // Marshals the System.Type for DigitalSignatureCollection without needing an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DigitalSignatures.DigitalSignatureCollection)).ToPointer();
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
