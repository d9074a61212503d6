/*
 * Wraps AiDataSection for native callers. One method returns the section's data string, and the
 * rest test and convert handles against the AiDataSection type. Handles are resolved to objects
 * through GenericMarshaler, and results go back either as handles written through output pointers
 * or as a marshaled string. GetData returns 0 on failure. The cast methods use 1, 0 and -1.
 * ReInterpretObj and TypeOf use only 1 and 0.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai
{
    using System;
    using Aspose.PSD.FileFormats.Ai;
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_AiDataSe_2C14611E
    {
        // [00] bfn:"WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai.WrpCs_AiDataSe_2C14611E:call_000_GetData"
        // [01] bmt:"Aspose.PSD.FileFormats.Ai.AiDataSection.GetData"
        public static nint call_000_GetData(nint self)
        {
            // self must resolve to an AiDataSection; any other object makes the cast below throw
            // InvalidCastException, which is reported and turned into a 0 result.
            try
            {
                // invoke_action 0
                AiDataSection varg0 = (AiDataSection)GenericMarshaler.ToObjInstance(self);
                string vret = varg0.GetData();
                // The string from GetData goes to FromString with PyExceptionOrigin.PyInterrupt,
                // and whatever value that call returns is handed straight back to the caller.
                return GenericMarshaler.FromString(vret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Both failure paths return 0; only the general handler reports the exception.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // [00] btp:"Aspose.PSD.FileFormats.Ai.AiDataSection"
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Three outcomes. Null input succeeds with code 1 and a null handle, an
                // AiDataSection succeeds with 1, and any other object gives 0 without touching
                // *oarg_1.
                object dg_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // cast_to csharp_class
                if (dg_obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dg_obj);
                    return 1;
                }
                else if (dg_obj is AiDataSection dg_self)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dg_self);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Exceptions in the cast methods give -1, which keeps them apart from the 0 for a
                // plain type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        // [00] btp:"Aspose.PSD.FileFormats.Ai.AiDataSection"
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                AiDataSection dg_self;
                // Unlike CastTo, there is no null branch here; the handle is resolved with
                // ToNotNullInstance and only an AiDataSection returns 1.
                object dg_nobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (dg_nobj is AiDataSection dg_self_c)
                {
                    dg_self = dg_self_c;
                    *oarg_1 = GenericMarshaler.FromObjInstance(dg_self);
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        // [00] btp:"Aspose.PSD.FileFormats.Ai.AiDataSection"
        public static int btp_IsAssignable(nint iarg_0)
        {
            // This check has no try block, so an exception from resolving the handle is neither
            // caught nor reported here.
            object varg0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return varg0 is AiDataSection ? 1 : 0;
        }
        
        // [00] btp:"Aspose.PSD.FileFormats.Ai.AiDataSection"
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The cast does not test first. A mismatched object raises InvalidCastException
                // and ends with 0, while a null object passes the reference cast and returns 1.
                object varg0 = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((AiDataSection)varg0);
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
        
        // [00] btp:"Aspose.PSD.FileFormats.Ai.AiDataSection"
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // Result depends on nothing but the type itself.
                Type t0 = typeof(AiDataSection);
                *oarg_0 = GenericMarshaler.FromObjInstance(t0);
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
