/*
 * Provides native conversion entry points for the WarpRotates enum, passing values across the
 * boundary as their Int32 number. Variants and object handles are tested and unboxed into that
 * number by btp_CastTo, btp_CastAs and btp_ReInterpretObj. btp_AsUniEnum and btp_GetType box a
 * number back into a WarpRotates object or its Type. Casts use 1 for success, 0 for a type
 * mismatch and -1 for a caught exception, while the rest use 1 or 0. Exceptions are reported
 * through ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Warp
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_WarpRota_33FBFF62
    {
        /// <summary>
        /// A null variant fails the `is` test and gives 0, as does a value of any other enum type;
        /// for example, a RenderQuality is rejected here.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                object _src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_src is Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpRotates)
                {
                    // After unboxing, the value is cast to Int32, so *oarg_1 holds its underlying
                    // number.
                    Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpRotates _tgt = (Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpRotates)_src;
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
        /// Performs the same check as btp_CastTo, but the source is an object handle resolved with
        /// ToNotNullInstance.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpRotates _tgt;
                object src_3 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (src_3 is Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpRotates)
                {
                    _tgt = (Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpRotates)src_3;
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
        /// Returns 1 only when the resolved object is a boxed WarpRotates, and 0 otherwise,
        /// including for a null result.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpRotates ? 1 : 0;
        }
        
        /// <summary>
        /// Unboxes unconditionally: a handle to any other type throws, the exception is reported,
        /// and 0 is returned as the failure code.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)(Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpRotates)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// No range check applies when an Int32 is cast to the enum, so any number, defined or not,
        /// is boxed and returned as a WarpRotates handle.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpRotates objRef = (Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpRotates)self;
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
        /// Writes the WarpRotates Type as an object handle; no value is involved.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpRotates));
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
        /// The boxed value's GetType is typeof(WarpRotates) for every self, so the integer affects
        /// only whether the call succeeds, never the Type that is written.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpRotates objRef = (Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpRotates)self;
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
