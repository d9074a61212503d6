/*
 * Converts AiFormatVersion enum values between boxed .NET objects and plain int values for native
 * callers. Handles coming in are resolved to objects and unboxed to int. AsUniEnum and GetType go
 * the other way, taking an int, converting it to AiFormatVersion and marshaling the boxed value or
 * its Type. The cast methods return 1 on a match, 0 on a mismatch and -1 on an exception. The
 * other try-wrapped methods return 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai
{
    using System;
    using Aspose.PSD.FileFormats.Ai;
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_AiFormat_2427DC61
    {
        // [00] btp:"Aspose.PSD.FileFormats.Ai.AiFormatVersion"
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object dg_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // There is no null branch: a null object fails the `is` test and gives 0, unlike
                // the class wrappers, where null succeeds.
                if (dg_obj is AiFormatVersion dg_self)
                {
                    *oarg_1 = (int)dg_self;
                    return 1;
                }
                else
                {
                    // On a mismatch the output int is left as the caller set it.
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
        
        // [00] btp:"Aspose.PSD.FileFormats.Ai.AiFormatVersion"
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                AiFormatVersion dg_self;
                object dg_nobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The value crosses the boundary as its numeric value converted to int.
                if (dg_nobj is AiFormatVersion dg_self_c)
                {
                    dg_self = dg_self_c;
                    *oarg_1 = (int)dg_self;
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
        
        // [00] btp:"Aspose.PSD.FileFormats.Ai.AiFormatVersion"
        public static int btp_IsAssignable(nint iarg_0)
        {
            object varg0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            // No handler surrounds this check, so resolution errors escape the method unreported.
            return varg0 is AiFormatVersion ? 1 : 0;
        }
        
        // [00] btp:"Aspose.PSD.FileFormats.Ai.AiFormatVersion"
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object varg0 = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)(AiFormatVersion)varg0;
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
        
        // [00] btp:"Aspose.PSD.FileFormats.Ai.AiFormatVersion"
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            // The int-to-enum conversion sits outside the try and does not check the declared
            // members. For example, 42 becomes (AiFormatVersion)42 whether or not a member has
            // that number.
            AiFormatVersion dg_self = (AiFormatVersion)self;
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(dg_self);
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
        
        // [00] btp:"Aspose.PSD.FileFormats.Ai.AiFormatVersion"
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // Writes the Type for AiFormatVersion; no input is read.
                Type t0 = typeof(AiFormatVersion);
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
        
        // [00] btp:"Aspose.PSD.FileFormats.Ai.AiFormatVersion"
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            // GetType on an enum value boxes it and returns typeof(AiFormatVersion), so the handle
            // written is the same for any self.
            AiFormatVersion dg_self = (AiFormatVersion)self;
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(dg_self.GetType());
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
