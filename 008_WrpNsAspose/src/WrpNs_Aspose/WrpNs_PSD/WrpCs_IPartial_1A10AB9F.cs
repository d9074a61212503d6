/*
 * Lets a native caller drive an Aspose.PSD.IPartialArgb64PixelLoader, whose one shown operation,
 * Process64, receives a rectangle, an array and two points converted from variant arguments. The
 * remaining btp_ methods let the caller convert arguments to this interface, test them against it
 * and read its static or runtime type. Every entry point catches its own exceptions: interrupts
 * are dropped silently, and other errors are reported to ExchangeHost before a fallback value is
 * returned or, for the void call, nothing is returned.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
    using System;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.PyGC;
    using global::Aspose.WrpGen.Generic;
    
    public static class WrpCs_IPartial_1A10AB9F
    {
        
        /// <summary>
        /// The arguments are converted in order: a Rectangle struct, an array from
        /// SiApiArray_BF619653.ToProtoArray, then two Point structs. C# evaluates the self cast
        /// first and then the arguments left to right, so if the cast or any earlier conversion
        /// throws, later conversions and the Process64 call do not run. Nothing is returned, so
        /// success and failure look the same to the caller.
        /// </summary>
        public static unsafe void call_000_Process64(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, Aspose.WrpGen.Interop.VariantArg* iarg_3)
        {
            try
            {
                ((global::Aspose.PSD.IPartialArgb64PixelLoader)(GenericMarshaler.ToObjInstance(self))).Process64(GenericMarshaler.ToStcInstance<global::Aspose.PSD.Rectangle>(iarg_0), SiApiArray_BF619653.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<global::Aspose.PSD.Point>(iarg_2), GenericMarshaler.ToStcInstance<global::Aspose.PSD.Point>(iarg_3));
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
        /// Returns 1 and writes oarg_1 for a null argument or an IPartialArgb64PixelLoader, 0 for a
        /// different object without writing oarg_1, and -1 when conversion throws.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var _vd_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument succeeds and is marshaled into oarg_1 unchanged.
                if ((_vd_0 is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_vd_0);
                    return 1;
                }
                if ((_vd_0 is global::Aspose.PSD.IPartialArgb64PixelLoader))
                {
                    global::Aspose.PSD.IPartialArgb64PixelLoader iarg_0_nnl = ((global::Aspose.PSD.IPartialArgb64PixelLoader)(_vd_0));
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_nnl);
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
        /// Only a non-null object passing the as test yields 1; otherwise 0 is returned and oarg_1
        /// is left as it was.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.PSD.IPartialArgb64PixelLoader iarg_0_nnl_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.PSD.IPartialArgb64PixelLoader;
                if ((iarg_0_nnl_0 is not null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_nnl_0);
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
        /// No exception handling here: a throwing conversion escapes this method instead of
        /// producing 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            return ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.PSD.IPartialArgb64PixelLoader) ? 1 : 0);
        }
        
        /// <summary>
        /// The written type is the interface itself, so no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.IPartialArgb64PixelLoader));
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
        /// Unlike btp_TypeOf, this reports the class of the actual object behind self.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                global::Aspose.PSD.IPartialArgb64PixelLoader this_0 = ((global::Aspose.PSD.IPartialArgb64PixelLoader)(GenericMarshaler.ToObjInstance(self)));
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)(this_0)).GetType());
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
        /// Each call of the returned Func&lt;object&gt; builds a new RwpCs_IPartial_1A10AB9F;
        /// IntPtr.Zero is returned if creating the handle fails.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new System.Func<object>(() => new global::WrpNs_Aspose.WrpNs_PSD.RwpCs_IPartial_1A10AB9F()));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
    }
}
