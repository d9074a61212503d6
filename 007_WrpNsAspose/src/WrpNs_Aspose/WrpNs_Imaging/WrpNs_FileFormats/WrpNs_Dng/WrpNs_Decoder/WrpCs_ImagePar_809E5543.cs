/*
 * Lets native callers read the properties of a DNG decoder `ImageParameters` object and check its
 * type at run time. The object is always passed as an `IntPtr` handle. Each getter turns the
 * handle back into the managed object with `GenericMarshaler.ToObjInstance`, casts it, reads one
 * property and returns it in one of three forms: a plain number, a string marshaled by
 * `GenericMarshaler.FromString`, or an object handle from `GenericMarshaler.FromObjInstance`.
 * Every function except `btp_IsAssignable` catches all exceptions and returns a status or default
 * value instead. `PyInterruptContextException` is swallowed silently; any other exception goes to
 * `ExchangeHost.ReportException` first. No state is kept between calls, so the functions can be
 * called in any order.
 */
using System;
using System.Xml.Xsl;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Dng.WrpNs_Decoder
{
    public static class WrpCs_ImagePar_809E5543
    {
        /// <summary>
        /// Returns the property value, or 0 when anything throws. Because 0 can also be a real
        /// value, a caller can only tell failure apart through the exception sent to
        /// `ExchangeHost.ReportException`.
        /// </summary>
        public static uint get_DngVersion(IntPtr self)
        {
            try
            {
                // If the handle resolves to an object of another type, the cast throws
                // `InvalidCastException`. If it resolves to null, the property read throws
                // `NullReferenceException`. Both are caught by the general handler below.
                var obj = (Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters)GenericMarshaler.ToObjInstance(self);
                return obj.DngVersion;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported, so the caller sees only the default
                // return value and no reported error.
                return 0;
            }
            catch (Exception e)
            {
                // Every other exception is handed to the host before returning the default, so the
                // error stays observable across the boundary.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// String properties are returned as handles made by `GenericMarshaler.FromString`. On any
        /// failure the result is `IntPtr.Zero`, following the same catch rules as the numeric
        /// getters.
        /// </summary>
        public static IntPtr get_Description(IntPtr self)
        {
            try
            {
                var obj = (Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString
                    (obj.Description,
                     PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Model(IntPtr self)
        {
            try
            {
                var obj = (Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString
                    (obj.Model,
                     PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_CameraManufacturer(IntPtr self)
        {
            try
            {
                var obj = (Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString
                    (obj.CameraManufacturer,
                     PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static uint get_IsFoveon(IntPtr self)
        {
            try
            {
                var obj = (Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters)GenericMarshaler.ToObjInstance(self);
                // `IsFoveon` is passed through as an unsigned number, not as a boolean, so callers
                // receive whatever value the property holds.
                return obj.IsFoveon;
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

        public static IntPtr get_Software(IntPtr self)
        {
            try
            {
                var obj = (Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString
                    (obj.Software,
                     PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static uint get_RawCount(IntPtr self)
        {
            try
            {
                var obj = (Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters)GenericMarshaler.ToObjInstance(self);
                return obj.RawCount;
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

        public static uint get_Filters(IntPtr self)
        {
            try
            {
                var obj = (Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters)GenericMarshaler.ToObjInstance(self);
                return obj.Filters;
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

        /// <summary>
        /// This is the only getter here returning a signed `int`. It follows the property's type
        /// and keeps the same 0-on-failure rule.
        /// </summary>
        public static int get_ColorsCount(IntPtr self)
        {
            try
            {
                var obj = (Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters)GenericMarshaler.ToObjInstance(self);
                return obj.ColorsCount;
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

        public static IntPtr get_XmpData(IntPtr self)
        {
            try
            {
                var obj = (Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString
                    (obj.XmpData,
                     PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_TranslationCfaDng(IntPtr self)
        {
            try
            {
                var obj = (Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters)GenericMarshaler.ToObjInstance(self);
                // A non-string object property is returned as a handle from `FromObjInstance`, so
                // the caller gets a reference to the managed object rather than a copy of its
                // fields.
                return GenericMarshaler.FromObjInstance(obj.TranslationCfaDng);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        
        /// <summary>
        /// 'Cast' object with run-time typecheck
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Return codes are 1 when `*oarg_1` was written, 0 when the object is not an
                // `ImageParameters`, and -1 when an exception was caught.
                var iarg_0_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the output receives
                // `FromObjInstance(null)` and 1 is returned, the same as with a matching object.
                if (iarg_0_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_obj);
                    return 1;
                }
                var alt_0_obj = iarg_0_obj as Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters;
                if (alt_0_obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(alt_0_obj);
                    return 1;
                }
                // On a type mismatch `*oarg_1` is left unwritten, so the caller must not read it
                // when 0 comes back.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a failed conversion from a plain type mismatch (0); the interrupt
                // case is again not reported.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Attempt to 'cast' object to the required type.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike `btp_CastTo`, the input comes from `ToNotNullInstance` as a plain handle,
                // and there is no special null branch. The result is 1 on match, 0 otherwise, or
                // -1 on exception.
                var iarg_0_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                var alt_0_obj = iarg_0_obj as Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters;
                if (alt_0_obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(alt_0_obj);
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
        /// Object derives from the instance of specified type
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try block surrounds this call, so any exception from `ToNotNullInstance` leaves
            // the function instead of turning into a return code.
            var iarg_0_obj = GenericMarshaler
                .ToNotNullInstance(iarg_0);

            return (iarg_0_obj is Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters) ? 1 : 0;
        }
        
        /// <summary>
        /// 'Reinterpret' object of the same size as the specified type
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Here 1 means success and 0 means failure; this differs from `btp_CastTo`, where 0
            // means mismatch and -1 means error. A wrong type makes the hard cast throw, and that
            // is reported before 0 is returned.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters)GenericMarshaler.ToObjInstance(iarg_0));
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
        
        /// <summary>
        /// typeof operator
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters));
                // Writes a handle to the `Type` object for `ImageParameters` and returns 1; the 0
                // return only comes from a caught exception.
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
