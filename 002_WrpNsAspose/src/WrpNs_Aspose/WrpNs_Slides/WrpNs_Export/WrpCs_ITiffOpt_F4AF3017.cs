/*
 * Exposes the TIFF export options of a slide export to a native caller through flat static
 * functions, one per property getter or setter, plus four btp_ type helpers. Each accessor
 * resolves arg_self with GenericMarshaler.ToObjInstance, casts it to ITiffOptions and touches a
 * single property. Sizes go through DrawingMarshaler, enums travel as their underlying int, nested
 * option objects go through GenericMarshaler, and uint and bool values pass directly. Every entry
 * point except btp_IsAssignable catches all exceptions: interrupts are ignored, other exceptions
 * go to ExchangeHost.ReportException, and getters return a default value. InkOptions and
 * AsISaveOptions have only getter entries in this class.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Export;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_ITiffOpt_F4AF3017
    {
        /// <summary>
        /// DrawingMarshaler.FromSize converts the size into the caller-provided ShlSizeObject. If
        /// an exception is caught, this method writes nothing into argRes.
        /// </summary>
        public static unsafe void get_ImageSize(nint arg_self, ShlSizeObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromSize(((ITiffOptions) GenericMarshaler.ToObjInstance(arg_self)).ImageSize, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The caller's ShlSizeObject is turned back into a managed size by DrawingMarshaler.ToSize
        /// before it is assigned, so a conversion failure is reported and the property keeps its
        /// old value.
        /// </summary>
        public static unsafe void set_ImageSize(nint arg_self, ShlSizeObject* arg_0)
        {
            try
            {
                ((ITiffOptions) GenericMarshaler.ToObjInstance(arg_self)).ImageSize = DrawingMarshaler.ToSize(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// DpiX is unsigned on both sides, so it is passed without conversion. The failure value is
        /// 0, which the caller cannot distinguish from a stored 0.
        /// </summary>
        public static unsafe uint get_DpiX(nint arg_self)
        {
            try
            {
                return ((ITiffOptions) GenericMarshaler.ToObjInstance(arg_self)).DpiX;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The uint is assigned as received; any range rule belongs to the property setter.
        /// </summary>
        public static unsafe void set_DpiX(nint arg_self, uint arg_0)
        {
            try
            {
                ((ITiffOptions) GenericMarshaler.ToObjInstance(arg_self)).DpiX = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Works like get_DpiX, but for the vertical resolution.
        /// </summary>
        public static unsafe uint get_DpiY(nint arg_self)
        {
            try
            {
                return ((ITiffOptions) GenericMarshaler.ToObjInstance(arg_self)).DpiY;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe void set_DpiY(nint arg_self, uint arg_0)
        {
            try
            {
                ((ITiffOptions) GenericMarshaler.ToObjInstance(arg_self)).DpiY = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The bool travels as one byte (I1), and false doubles as the failure result.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static unsafe bool get_ShowHiddenSlides(nint arg_self)
        {
            try
            {
                return ((ITiffOptions) GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenSlides;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe void set_ShowHiddenSlides(nint arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ITiffOptions) GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenSlides = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the TiffCompressionTypes value as its underlying int; 0 also comes back after a
        /// caught exception.
        /// </summary>
        public static unsafe int get_CompressionType(nint arg_self)
        {
            try
            {
                return (int) ((ITiffOptions) GenericMarshaler.ToObjInstance(arg_self)).CompressionType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The enum cast does not check that arg_0 names a defined TiffCompressionTypes member; an
        /// undefined number is handed to the setter as is.
        /// </summary>
        public static unsafe void set_CompressionType(nint arg_self, int arg_0)
        {
            try
            {
                ((ITiffOptions) GenericMarshaler.ToObjInstance(arg_self)).CompressionType = (TiffCompressionTypes) arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ImagePixelFormat is returned as its underlying int, with 0 on failure.
        /// </summary>
        public static unsafe int get_PixelFormat(nint arg_self)
        {
            try
            {
                return (int) ((ITiffOptions) GenericMarshaler.ToObjInstance(arg_self)).PixelFormat;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The cast to ImagePixelFormat is unchecked in the same way as the compression setter.
        /// </summary>
        public static unsafe void set_PixelFormat(nint arg_self, int arg_0)
        {
            try
            {
                ((ITiffOptions) GenericMarshaler.ToObjInstance(arg_self)).PixelFormat = (ImagePixelFormat) arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// FromImplInstance marshals the nested layout-options object into argRes, so the caller
        /// receives a handle to it.
        /// </summary>
        public static unsafe void get_SlidesLayoutOptions(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ITiffOptions) GenericMarshaler.ToObjInstance(arg_self)).SlidesLayoutOptions, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A null variant passes the explicit cast unchanged. An object that does not implement
        /// ISlidesLayoutOptions throws InvalidCastException, which is reported and not returned.
        /// </summary>
        public static unsafe void set_SlidesLayoutOptions(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((ITiffOptions) GenericMarshaler.ToObjInstance(arg_self)).SlidesLayoutOptions = (ISlidesLayoutOptions) GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the BlackWhiteConversionMode value as its underlying int; 0 on failure.
        /// </summary>
        public static unsafe int get_BwConversionMode(nint arg_self)
        {
            try
            {
                return (int) ((ITiffOptions) GenericMarshaler.ToObjInstance(arg_self)).BwConversionMode;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The cast to BlackWhiteConversionMode is unchecked, so any int reaches the property.
        /// </summary>
        public static unsafe void set_BwConversionMode(nint arg_self, int arg_0)
        {
            try
            {
                ((ITiffOptions) GenericMarshaler.ToObjInstance(arg_self)).BwConversionMode = (BlackWhiteConversionMode) arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Only a getter exists here for InkOptions; the caller gets a handle to the nested object
        /// and changes it through that handle.
        /// </summary>
        public static unsafe void get_InkOptions(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ITiffOptions) GenericMarshaler.ToObjInstance(arg_self)).InkOptions, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Hands out the object's ISaveOptions view through the same out-argument path as the other
        /// object getters.
        /// </summary>
        public static unsafe void get_AsISaveOptions(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ITiffOptions) GenericMarshaler.ToObjInstance(arg_self)).AsISaveOptions, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 and writes the marshaled object to *argOut_1 for a null input or an
        /// ITiffOptions instance. Returns 0 for any other type, leaving *argOut_1 unwritten, and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inArg0 = GenericMarshaler.ToVarInstance(arg_0);
                if (inArg0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inArg0).ToPointer();
                    return 1;
                }

                if (inArg0 is ITiffOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inArg0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToVarNotNullInstance and an as-cast, so a mismatched type gives 0 rather than an
        /// exception. Only a non-null match writes *argOut_1 and returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                ITiffOptions res = GenericMarshaler.ToVarNotNullInstance(arg_0) as ITiffOptions;
                if (!(res is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This helper has no try block, so an exception from ToVarNotNullInstance propagates to
        /// the caller unreported. Otherwise it returns 1 for an ITiffOptions instance and 0 for
        /// anything else.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ITiffOptions))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type object for ITiffOptions. Failure is signalled as 0 here, not
        /// -1 as in the cast helpers.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ITiffOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
