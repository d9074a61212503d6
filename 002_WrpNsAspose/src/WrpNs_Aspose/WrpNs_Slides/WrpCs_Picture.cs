/*
 * Lets callers that hold only native handles read and write properties of an
 * Aspose.Slides.Picture. Each entry point turns arg_self into the managed object with
 * GenericMarshaler.ToObjInstance and casts it to Picture. Object results are written through a
 * PyObjectOutArg pointer by FromImplInstance, the link path goes out as a handle from FromString,
 * and setters convert their arguments back the same way. Exceptions stop at each entry point:
 * interrupt exceptions are swallowed, and others are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Picture
    {
        #region Picture

        /// <summary>
        /// The result is not returned but handed, with argRes, to FromImplInstance. The catch
        /// blocks do not touch argRes, so the caller must not rely on it after a failure. If
        /// arg_self does not refer to a Picture, the cast throws InvalidCastException, which is
        /// reported.
        /// </summary>
        public static unsafe void get_Image(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Picture)GenericMarshaler.ToObjInstance(arg_self)).Image, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // A report here means the call failed, but the caller gets no return value or
                // thrown exception to show it.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The self cast runs before arg_0 is converted, so a wrong self type fails without reading
        /// arg_0. If arg_0 is not an IPPImage, its cast throws before the setter runs, and the
        /// picture keeps its old image.
        /// </summary>
        public static void set_Image(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Picture)GenericMarshaler.ToObjInstance(arg_self)).Image = (global::Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The string is converted into a handle by FromString with PyExceptionOrigin.PyInterrupt.
        /// Either catch returns default, which is IntPtr.Zero.
        /// </summary>
        public static IntPtr get_LinkPathLong(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Slides.Picture)GenericMarshaler.ToObjInstance(arg_self)).LinkPathLong, PyExceptionOrigin.PyInterrupt);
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
        /// The incoming PyStringArg pointer is turned into a managed string by
        /// GenericMarshaler.ToString before the setter runs.
        /// </summary>
        public static unsafe void set_LinkPathLong(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Picture)GenericMarshaler.ToObjInstance(arg_self)).LinkPathLong = GenericMarshaler.ToString(arg_0);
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
        /// ImageTransform, Presentation and Slide use the same out-argument path as get_Image.
        /// </summary>
        public static unsafe void get_ImageTransform(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Picture)GenericMarshaler.ToObjInstance(arg_self)).ImageTransform, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_Presentation(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Picture)GenericMarshaler.ToObjInstance(arg_self)).Presentation, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_Slide(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Picture)GenericMarshaler.ToObjInstance(arg_self)).Slide, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion Picture
    }

}
