/*
 * Exposes an Aspose.Slides IPPImage to an unmanaged caller through static entry points. Each one
 * turns the incoming handle back into the managed object with GenericMarshaler.ToObjInstance,
 * casts it to IPPImage, calls one member and converts the result for the caller. Results leave
 * either as a return value or through a caller-supplied out slot. Every entry point except
 * btp_IsAssignable catches PyInterruptContextException silently, reports any other exception
 * through ExchangeHost.ReportException, and then returns a default, so failures in them do not
 * cross the boundary as managed exceptions. The btp_ methods at the end answer type, cast and
 * assignability queries instead of touching members.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IPPImage_4CF9EFCC
    {
        /// <summary>
        /// <see cref="IPPImage.ReplaceImage" />
        /// </summary>
        public static unsafe void call_000_ReplaceImage(IntPtr arg_self, PyBytesArg* arg_0)
        {
            // If arg_self does not hold an IPPImage, the cast throws InvalidCastException. The
            // general handler below catches it and reports it like any failure from ReplaceImage
            // itself.
            try
            {
                ((Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(arg_self)).ReplaceImage(GenericMarshaler.ToBytes(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // This exception is dropped without going through ExchangeHost.ReportException,
                // unlike every other exception caught here.
                return;
            }
            catch (Exception exc)
            {
                // The method has no return value, so this report is the only sign that the
                // replacement failed.
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// <see cref="IPPImage.ReplaceImage" />
        /// </summary>
        public static unsafe void call_001_ReplaceImage(IntPtr arg_self, VariantArg* arg_0)
        {
            // This overload takes the image wrapped in a variant. The explicit cast to IImage
            // throws, and is reported, when the variant holds another type, while a null from
            // ToVarInstance is passed through to ReplaceImage as null.
            try
            {
                ((Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(arg_self)).ReplaceImage((Aspose.Slides.IImage)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// <see cref="IPPImage.ReplaceImage" />
        /// </summary>
        public static unsafe void call_002_ReplaceImage(IntPtr arg_self, VariantArg* arg_0)
        {
            // Same shape as the IImage overload, but the variant must hold another IPPImage. The
            // numeric prefix is what separates the three overloads, since they share the
            // ReplaceImage name.
            try
            {
                ((Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(arg_self)).ReplaceImage((Aspose.Slides.IPPImage)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// <see cref="IPPImage.BinaryData" />
        /// </summary>
        public static IntPtr get_BinaryData(IntPtr arg_self)
        {
            try
            {
                // The byte array is taken from the property as is and handed to FromBytes, whose
                // pointer becomes the return value.
                byte[] result = ((Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(arg_self)).BinaryData;
                return GenericMarshaler.FromBytes(result);
            }
            catch (PyInterruptContextException)
            {
                // A zero pointer is returned both on interrupt and on failure, so the caller
                // cannot tell them apart by the result.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// <see cref="IPPImage.Image" />
        /// </summary>
        public static unsafe void get_Image(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The property value is held as object and written into argRes rather than
                // returned; object results in this class all leave through an out slot.
                object result = ((Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(arg_self)).Image;
                GenericMarshaler.FromImplInstance((object)result, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// <see cref="IPPImage.SvgImage" />
        /// </summary>
        public static unsafe void get_SvgImage(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Same out-slot pattern as get_Image. set_SvgImage below writes the same property,
                // taking its value from a variant.
                object result = ((Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(arg_self)).SvgImage;
                GenericMarshaler.FromImplInstance((object)result, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// <see cref="IPPImage.SvgImage" />
        /// </summary>
        public static unsafe void set_SvgImage(IntPtr arg_self, VariantArg* arg_0)
        {
            // If the variant holds something other than an ISvgImage, the cast throws before the
            // setter is invoked, so the property keeps its previous value and the failure is
            // reported.
            try
            {
                ((Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(arg_self)).SvgImage = (Aspose.Slides.ISvgImage)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// <see cref="IPPImage.ContentType" />
        /// </summary>
        public static IntPtr get_ContentType(IntPtr arg_self)
        {
            try
            {
                string result = ((Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(arg_self)).ContentType;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// <see cref="IPPImage.Width" />
        /// </summary>
        public static int get_Width(IntPtr arg_self)
        {
            try
            {
                // Width, Height, X and Y all return 0 from their handlers, so a 0 result alone
                // does not separate a real zero from a failed call.
                return ((Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// <see cref="IPPImage.Height" />
        /// </summary>
        public static int get_Height(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// <see cref="IPPImage.X" />
        /// </summary>
        public static int get_X(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(arg_self)).X;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// <see cref="IPPImage.Y" />
        /// </summary>
        public static int get_Y(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.IPPImage)GenericMarshaler.ToObjInstance(arg_self)).Y;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The cast entry point has a three-way result: 1 when argOut_1 was written, 0 when the
        /// value is not an IPPImage, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object subject = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, just as a C# cast of null to a
                // reference type succeeds. Its converted handle is still written to argOut_1, and
                // 1 is returned.
                if (subject is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(subject).ToPointer();
                    return 1;
                }

                // The pattern test both checks the type and binds the typed reference, so no
                // second cast is needed before conversion.
                if (subject is Aspose.Slides.IPPImage asSpecificType)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asSpecificType).ToPointer();
                    return 1;
                }

                // Returning 0 leaves argOut_1 unwritten, so the caller's slot keeps whatever it
                // held before.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this reads the value through ToVarNotNullInstance and uses the as
        /// operator. A mismatch therefore becomes null and returns 0 instead of throwing.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Slides.IPPImage asSpecificType = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IPPImage;
                if (asSpecificType is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asSpecificType).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so an exception from ToVarNotNullInstance reaches the caller
        /// directly instead of being reported. Otherwise the result is 1 for an IPPImage and 0 for
        /// anything else.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object subject = GenericMarshaler.ToVarNotNullInstance(arg_0);
            bool isAssignable = subject is Aspose.Slides.IPPImage;
            return isAssignable ? 1 : 0;
        }

        /// <summary>
        /// Writes the handle for the IPPImage Type object. Failure returns 0 here, not the -1 used
        /// by the cast methods, so 1 means success and 0 means failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IPPImage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
