/*
 * Gives a foreign caller access to a PhotoFilterLayer's Color, Density and PreserveLuminosity,
 * plus type tests and casts. Each static entry point resolves a handle with
 * GenericMarshaler.ToObjInstance and casts it to PhotoFilterLayer. Color travels as a handle: the
 * getter puts it inside an SiApiStruct wrapper, and the setter accepts either that wrapper or a
 * bare Color, depending on the variant's Kind. Booleans cross the boundary as one byte via
 * MarshalAs I1. Every entry point except btp_IsAssignable catches exceptions.
 * PyInterruptContextException is swallowed silently, while other exceptions go to
 * ExchangeHost.ReportException before a default value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
    public static class WrpCs_PhotoFil_A87C0760
    {
        /// <summary>
        /// Wraps the layer's Color in a new SiApiStruct&lt;Color&gt; and returns a handle to that
        /// wrapper from FromNotNullInstance. On failure it returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr  get_Color(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PhotoFilterLayer)GenericMarshaler.ToObjInstance(arg_self)).Color));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Reads a Color from the variant, where arg_0-&gt;Value is a GCHandle pointer. When Kind
        /// is 1, the handle's Target is unwrapped from SiApiStruct&lt;Color&gt;; for any other Kind
        /// it is cast straight to Color. For example, a handle returned by get_Color and passed
        /// back with Kind 1 yields the wrapper's Value. A Target of the wrong type throws before
        /// the assignment runs, so the exception is reported and the layer's Color keeps its old
        /// value.
        /// </summary>
        public static unsafe void  set_Color(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PhotoFilterLayer)GenericMarshaler.ToObjInstance(arg_self)).Color = (arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target)).Value : ((global::Aspose.PSD.Color)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // The setter is void, so the caller learns of a failed write only through what
                // ExchangeHost receives here.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns Density as an int, or 0 on failure, the same as a stored Density of 0.
        /// </summary>
        public static unsafe int  get_Density(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PhotoFilterLayer)GenericMarshaler.ToObjInstance(arg_self)).Density;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Stores arg_0 with no range check in this method. Any limits are those enforced by the
        /// PhotoFilterLayer.Density setter, and an exception from that setter is reported.
        /// </summary>
        public static unsafe void  set_Density(IntPtr arg_self, int  arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PhotoFilterLayer)GenericMarshaler.ToObjInstance(arg_self)).Density = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the return value a single byte on the native side. On failure false
        /// comes back, which looks the same as a flag that is off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool  get_PreserveLuminosity(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PhotoFilterLayer)GenericMarshaler.ToObjInstance(arg_self)).PreserveLuminosity;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// arg_0 is marshalled as one byte, so the caller must pass a byte-sized boolean rather
        /// than a four-byte one.
        /// </summary>
        public static unsafe void  set_PreserveLuminosity(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PhotoFilterLayer)GenericMarshaler.ToObjInstance(arg_self)).PreserveLuminosity = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or a PhotoFilterLayer. It returns
        /// 0 for any other type and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted: the handle FromObjInstance produces for null is written, and
                // the cast reports success.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                var tType = o as global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PhotoFilterLayer;
                if (tType != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tType).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Resolves a non-null handle and tests it with as, so a wrong type gives 0 rather than an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_0);
                var tType = o as global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PhotoFilterLayer;
                if (tType != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tType).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// A type test only, which produces no handle. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PhotoFilterLayer) != true)
                return 0;
            return 1;
        }
        /// <summary>
        /// Hard cast: any object that is not a PhotoFilterLayer throws InvalidCastException, which
        /// is reported, and the result is 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PhotoFilterLayer)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(PhotoFilterLayer), so the caller can get the Type object
        /// without having an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PhotoFilterLayer)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
