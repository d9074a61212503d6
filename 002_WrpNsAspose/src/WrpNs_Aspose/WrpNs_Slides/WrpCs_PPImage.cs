/*
 * Exposes a slides image object to a native caller through flat static functions, each taking the
 * object as an IntPtr handle. Every function resolves that handle with
 * GenericMarshaler.ToObjInstance, casts it to PPImage, and calls one method or property on it.
 * Failures never escape to the caller. A PyInterruptContextException is swallowed silently, and
 * any other exception is passed to ExchangeHost.ReportException; functions that return a value
 * then return IntPtr.Zero or 0. The functions share no state and need no call order.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PPImage
    {
        /// <summary>
        /// Replaces the image content with raw bytes that GenericMarshaler.ToBytes reads from the
        /// native bytes argument. The unsafe modifier is needed only because that argument arrives
        /// as a pointer.
        /// </summary>
        public unsafe static void call_000_ReplaceImage(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.PPImage)GenericMarshaler.ToObjInstance(arg_self)).ReplaceImage(GenericMarshaler.ToBytes(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                // Any other failure goes to ExchangeHost.ReportException and the void call then
                // returns normally, so what ReportException records is the only sign of failure.
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// This overload takes a handle that must resolve to a System.Drawing.Image. A handle to
        /// any other object fails the cast, and that failure is reported like any other error.
        /// </summary>
        public static void call_001_ReplaceImage(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Slides.PPImage)GenericMarshaler.ToObjInstance(arg_self)).ReplaceImage(((global::System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// This overload replaces the image from another slides image, given as a handle that must
        /// resolve to IPPImage.
        /// </summary>
        public static void call_002_ReplaceImage(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Slides.PPImage)GenericMarshaler.ToObjInstance(arg_self)).ReplaceImage(((global::Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the image bytes converted to a native handle by GenericMarshaler.FromBytes, or
        /// IntPtr.Zero when reading or converting them fails.
        /// </summary>
        public static IntPtr get_BinaryData(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((global::Aspose.Slides.PPImage)GenericMarshaler.ToObjInstance(arg_self)).BinaryData);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the caller just receives
                // IntPtr.Zero.
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps the SystemImage object in a handle made by GenericMarshaler.FromObjInstance.
        /// </summary>
        public static IntPtr get_SystemImage(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.PPImage)GenericMarshaler.ToObjInstance(arg_self)).SystemImage);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unlike the handle-returning getters, this one writes its result through argRes via
        /// FromImplInstance. If reading SvgImage throws, FromImplInstance is never reached and
        /// argRes is left as the caller passed it.
        /// </summary>
        public unsafe static void get_SvgImage(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.PPImage)GenericMarshaler.ToObjInstance(arg_self)).SvgImage, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Sets SvgImage from a handle that must resolve to ISvgImage.
        /// </summary>
        public static void set_SvgImage(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Slides.PPImage)GenericMarshaler.ToObjInstance(arg_self)).SvgImage = ((global::Aspose.Slides.ISvgImage)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns ContentType as a native string handle made by GenericMarshaler.FromString, with
        /// PyExceptionOrigin.PyInterrupt passed alongside.
        /// </summary>
        public static IntPtr get_ContentType(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Slides.PPImage)GenericMarshaler.ToObjInstance(arg_self)).ContentType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Passes the int property straight through and returns 0 on failure. Height, X and Y below
        /// follow the same pattern.
        /// </summary>
        public static int get_Width(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.PPImage)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Reads Height the same way get_Width reads Width.
        /// </summary>
        public static int get_Height(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.PPImage)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Reads X with the same zero-on-failure convention.
        /// </summary>
        public static int get_X(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.PPImage)GenericMarshaler.ToObjInstance(arg_self)).X;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Reads Y with the same zero-on-failure convention.
        /// </summary>
        public static int get_Y(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.PPImage)GenericMarshaler.ToObjInstance(arg_self)).Y;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
