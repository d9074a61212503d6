/*
 * Provides native conversion entry points for the RenderQuality enum, which crosses the boundary
 * as its Int32 value rather than as an object handle. btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj reduce a variant or handle to that integer. btp_AsUniEnum and btp_GetType go
 * the other way, boxing an integer back into an enum object or its Type. Casts return 1 on
 * success, 0 on a type mismatch and -1 on a caught exception, while the other methods return 1 or
 * 0. Exceptions are reported through ExchangeHost instead of escaping.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Warp
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_RenderQu_C233BD1F
    {
        /// <summary>
        /// A null variant fails the `is` test and returns 0, unlike the TextLayer wrapper, where
        /// null counts as a success.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                object _src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_src is Aspose.PSD.FileFormats.Psd.Layers.Warp.RenderQuality)
                {
                    // After unboxing, the enum is cast to Int32, so *oarg_1 receives the
                    // underlying number; a RenderQuality whose value is 2 writes 2.
                    Aspose.PSD.FileFormats.Psd.Layers.Warp.RenderQuality _tgt = (Aspose.PSD.FileFormats.Psd.Layers.Warp.RenderQuality)_src;
                    *oarg_1 = (Int32)_tgt;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Performs the same test as btp_CastTo, but the source is an object handle resolved with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.Warp.RenderQuality _tgt;
                object src_3 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (src_3 is Aspose.PSD.FileFormats.Psd.Layers.Warp.RenderQuality)
                {
                    _tgt = (Aspose.PSD.FileFormats.Psd.Layers.Warp.RenderQuality)src_3;
                    *oarg_1 = (Int32)_tgt;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the resolved object is a boxed RenderQuality, and 0 for any other object
        /// or a null result.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.Warp.RenderQuality ? 1 : 0;
        }
        
        /// <summary>
        /// Unboxes without a type test: any other object throws, the exception is reported, and 0
        /// is returned, so here 0 means failure.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)(Aspose.PSD.FileFormats.Psd.Layers.Warp.RenderQuality)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Works in the reverse direction, from integer to enum object. Casting an Int32 to the
        /// enum does no range check, so self = 99 boxes as RenderQuality 99 even if no member has
        /// that value.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.Warp.RenderQuality objRef = (Aspose.PSD.FileFormats.Psd.Layers.Warp.RenderQuality)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(objRef);
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// This is a static type lookup and needs no value from the caller.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.Warp.RenderQuality));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// GetType on the boxed value returns typeof(RenderQuality) whatever self is, so the result
        /// matches btp_TypeOf even though an integer must be supplied.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.Warp.RenderQuality objRef = (Aspose.PSD.FileFormats.Psd.Layers.Warp.RenderQuality)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(objRef.GetType());
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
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
