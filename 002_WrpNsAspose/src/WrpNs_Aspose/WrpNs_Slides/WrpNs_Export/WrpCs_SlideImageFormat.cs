/*
 * Exposes slide image formats to a foreign caller: a parameterless constructor plus two static
 * factories, one for SVG output from an options handle and one for bitmap output from a float and
 * an image format handle. Each returns a new handle, or IntPtr.Zero after an interrupt or a
 * reported exception.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_SlideImageFormat
    {
        public static IntPtr ctor_000_SlideImageFormat()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Slides.Export.SlideImageFormat());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// arg_0 must unwrap to SVGOptions, for example a handle from the WrpCs_SVGOptions
        /// constructors or presets; any other target throws in the cast.
        /// </summary>
        public static IntPtr call_000_Svg(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Slides.Export.SlideImageFormat.Svg((global::Aspose.Slides.Export.SVGOptions)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// arg_0 passes to Bitmap unchanged, while arg_1 must unwrap to a
        /// System.Drawing.Imaging.ImageFormat or the cast throws and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr call_000_Bitmap(float arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Slides.Export.SlideImageFormat.Bitmap(arg_0, (global::System.Drawing.Imaging.ImageFormat)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}
