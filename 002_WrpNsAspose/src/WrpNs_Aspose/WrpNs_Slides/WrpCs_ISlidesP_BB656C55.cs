/*
 * Gives native code access to an Aspose.Slides.ISlidesPicture: its image, its long link path, its
 * image transform and its view as an ISlideComponent. Each entry point resolves the self handle
 * with GenericMarshaler.ToObjInstance, casts it to the interface and reads or assigns one
 * property. Objects are handed out through PyObjectOutArg and strings as marshaler handles. The
 * btp_ functions test or convert variants against ISlidesPicture and return 1 for success, 0 for
 * no match and -1 for an error. PyInterruptContextException is swallowed, and other exceptions are
 * reported to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using InvalidCastException = System.InvalidCastException; // resolve ambiguities

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>Interface class WrpCs_ISlidesP_BB656C55 wraps <see cref="Aspose.Slides.ISlidesPicture"/> so it can be used as interface in Python.</summary>
    public static class WrpCs_ISlidesP_BB656C55
    {
        /// <summary>
        /// The image object is written to argRes through FromImplInstance. On failure argRes is not
        /// written here.
        /// </summary>
        public static unsafe void get_Image(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (Aspose.Slides.ISlidesPicture)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.Image;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// The variant is cast to IPPImage. Another type throws InvalidCastException, which is
        /// reported, and the assignment is skipped. A null from ToVarInstance passes the cast and
        /// is assigned.
        /// </summary>
        public static unsafe void set_Image(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (Aspose.Slides.ISlidesPicture)GenericMarshaler.ToObjInstance(arg_self);
                self.Image = (Aspose.Slides.IPPImage)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// FromString converts the path into a native string handle with the PyInterrupt origin. An
        /// exception yields 0.
        /// </summary>
        public static nint /* string */ get_LinkPathLong(nint arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ISlidesPicture)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.LinkPathLong;
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        /// <summary>
        /// The native string is converted by GenericMarshaler.ToString before it is assigned to
        /// LinkPathLong.
        /// </summary>
        public static unsafe void set_LinkPathLong(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.Slides.ISlidesPicture)GenericMarshaler.ToObjInstance(arg_self);
                self.LinkPathLong = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// No setter for ImageTransform appears here. The object leaves through argRes like Image.
        /// </summary>
        public static unsafe void get_ImageTransform(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (Aspose.Slides.ISlidesPicture)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.ImageTransform;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Hands out the AsISlideComponent property through FromImplInstance so native code can
        /// reach the ISlideComponent members.
        /// </summary>
        public static unsafe void get_AsISlideComponent(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (Aspose.Slides.ISlidesPicture)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.AsISlideComponent;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// A null variant or any ISlidesPicture returns 1, with the handle in argOut_1. Another
        /// type returns 0 and leaves argOut_1 untouched, and an exception returns -1.
        /// </summary>
        public static unsafe int /* bool */ btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.Slides.ISlidesPicture result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// With ToVarNotNullInstance and an as-cast, there is no null-success branch. A mismatch
        /// gives null, and the method returns 0.
        /// </summary>
        public static unsafe int /* bool */ btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.ISlidesPicture) is { } result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Returns 1 or 0 and writes no out value.
        /// </summary>
        public static unsafe int /* bool */ btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.ISlidesPicture))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to typeof(ISlidesPicture). A failure returns 0, unlike the -1 of the
        /// cast functions.
        /// </summary>
        public static unsafe int /* bool */ btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ISlidesPicture)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

    }
}
