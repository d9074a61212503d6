/*
 * Converts BitmapCompression enum values between boxed .NET objects and uint values for native
 * callers, the way the AiFormatVersion helpers do with int. Incoming handles are resolved to
 * objects and unboxed to uint. AsUniEnum and GetType take a uint, convert it to BitmapCompression
 * and marshal the boxed value or its Type. The cast methods return 1, 0 or -1. The other
 * try-wrapped methods return 1 or 0, and the type test has no handler.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Bmp
{
    using System;
    using Aspose.PSD.FileFormats.Bmp;
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_BitmapCo_88CF059D
    {
        // [00] btp:"Aspose.PSD.FileFormats.Bmp.BitmapCompression"
        public static unsafe int btp_CastTo(VariantArg* iarg_0, uint* oarg_1)
        {
            try
            {
                object dg_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object fails this test and gives 0; there is no null success path for
                // this enum.
                if (dg_obj is BitmapCompression dg_self)
                {
                    *oarg_1 = (uint)dg_self;
                    return 1;
                }
                else
                {
                    // On a mismatch *oarg_1 keeps whatever the caller put there.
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
        
        // [00] btp:"Aspose.PSD.FileFormats.Bmp.BitmapCompression"
        public static unsafe int btp_CastAs(nint iarg_0, uint* oarg_1)
        {
            try
            {
                BitmapCompression dg_self;
                object dg_nobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The match is written out as the enum's value converted to uint, so native code
                // only ever sees the number.
                if (dg_nobj is BitmapCompression dg_self_c)
                {
                    dg_self = dg_self_c;
                    *oarg_1 = (uint)dg_self;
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
        
        // [00] btp:"Aspose.PSD.FileFormats.Bmp.BitmapCompression"
        public static int btp_IsAssignable(nint iarg_0)
        {
            object varg0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            // Exceptions from resolving the handle are not caught or reported in this method.
            return varg0 is BitmapCompression ? 1 : 0;
        }
        
        // [00] btp:"Aspose.PSD.FileFormats.Bmp.BitmapCompression"
        public static unsafe int btp_ReInterpretObj(nint iarg_0, uint* oarg_1)
        {
            try
            {
                object varg0 = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (uint)(BitmapCompression)varg0;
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
        
        // [00] btp:"Aspose.PSD.FileFormats.Bmp.BitmapCompression"
        public static unsafe int btp_AsUniEnum(uint self, nint* oarg_0)
        {
            // The uint-to-enum conversion happens before the try and is not checked against the
            // declared members. For example, 100 becomes (BitmapCompression)100 even if no member
            // has that value.
            BitmapCompression dg_self = (BitmapCompression)self;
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
        
        // [00] btp:"Aspose.PSD.FileFormats.Bmp.BitmapCompression"
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // Writes the Type for BitmapCompression without reading any input.
                Type t0 = typeof(BitmapCompression);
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
        
        // [00] btp:"Aspose.PSD.FileFormats.Bmp.BitmapCompression"
        public static unsafe int btp_GetType(uint self, nint* oarg_0)
        {
            // GetType on the boxed enum always gives typeof(BitmapCompression), so the result is
            // the same for every self.
            BitmapCompression dg_self = (BitmapCompression)self;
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
