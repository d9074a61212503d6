/*
 * Exposes a JPEG JFIF data object across a native boundary as flat static functions that pass
 * integer handles in place of object references. The constructor turns a new object into a handle.
 * Every property accessor turns the self handle back into the object through the GenericMarshaler
 * alias c, casts it, reads or writes one property, and converts the result to a primitive or a new
 * handle. Each entry point except btp_IsAssignable catches all exceptions so that none cross the
 * boundary: an interrupt exception is dropped without a report, any other goes to
 * ExchangeHost.ReportException, and a default value is returned. The btp_ functions at the end
 * answer cast, type-check and type lookups for the calling side.
 */
using System;
using c = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Jpeg
{
    public static class WrpCs_JFIFData_96B2CDF0
    {
        /// <summary>
        /// Returns a handle to a freshly built object, or 0 if construction throws, so callers must
        /// test for 0 before using the handle.
        /// </summary>
        public static nint ctor_000_JFIFData()
        {
            try
            {
                return c.FromNotNullInstance(new Aspose.Imaging.FileFormats.Jpeg.JFIFData());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                { return 0; }
            catch (System.Exception exc)
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }


        public static byte get_DensityUnits(nint self)
        {
            try
            {
                // The enum travels as its raw byte; 0 is also returned on failure, so a stored
                // value of 0 cannot be told apart from an error here.
                return (byte)((Aspose.Imaging.FileFormats.Jpeg.JFIFData)c.ToObjInstance(self)).DensityUnits;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                { return 0; }
            catch (System.Exception exc)
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }


        /// <summary>
        /// The byte is cast to the enum without a range check, so a value such as 7 is stored even
        /// if no named member has it; setters signal failure only through ReportException, never
        /// through a return value.
        /// </summary>
        public static void set_DensityUnits(nint self, byte iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Jpeg.JFIFData)c.ToObjInstance(self)).DensityUnits = (Aspose.Imaging.FileFormats.Jpeg.JfifDensityUnits)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                { }
            catch (System.Exception exc)
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }


        public static nint get_Thumbnail(nint self)
        {
            try
            {
                // The thumbnail goes through FromObjInstance rather than FromNotNullInstance, so
                // an object with no thumbnail hands a null to the marshaler instead of failing
                // here.
                return c.FromObjInstance(((Aspose.Imaging.FileFormats.Jpeg.JFIFData)c.ToObjInstance(self)).Thumbnail);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                { return 0; }
            catch (System.Exception exc)
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }


        /// <summary>
        /// The incoming handle must resolve to a RasterImage; for any other object the cast throws
        /// before the setter runs, so the exception is reported and the old thumbnail stays in
        /// place.
        /// </summary>
        public static void set_Thumbnail(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Jpeg.JFIFData)c.ToObjInstance(self)).Thumbnail = (Aspose.Imaging.RasterImage)c.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                { }
            catch (System.Exception exc)
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }


        public static short get_Version(nint self)
        {
            try
            {
                // Version passes straight through as a 16-bit value with no conversion.
                return ((Aspose.Imaging.FileFormats.Jpeg.JFIFData)c.ToObjInstance(self)).Version;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                { return 0; }
            catch (System.Exception exc)
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }


        public static void set_Version(nint self, short iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Jpeg.JFIFData)c.ToObjInstance(self)).Version = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                { }
            catch (System.Exception exc)
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }


        public static short get_XDensity(nint self)
        {
            try
            {
                // Density values, like Version, are 16-bit and need no conversion; failure again
                // yields 0.
                return ((Aspose.Imaging.FileFormats.Jpeg.JFIFData)c.ToObjInstance(self)).XDensity;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                { return 0; }
            catch (System.Exception exc)
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }


        public static void set_XDensity(nint self, short iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Jpeg.JFIFData)c.ToObjInstance(self)).XDensity = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                { }
            catch (System.Exception exc)
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }


        public static short get_YDensity(nint self)
        {
            try
            {
                // Mirrors get_XDensity for the vertical axis.
                return ((Aspose.Imaging.FileFormats.Jpeg.JFIFData)c.ToObjInstance(self)).YDensity;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                { return 0; }
            catch (System.Exception exc)
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }


        public static void set_YDensity(nint self, short iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Jpeg.JFIFData)c.ToObjInstance(self)).YDensity = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                { }
            catch (System.Exception exc)
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }


        /*================================= TP-UTILS =================================*/

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            // Returns 1 with a handle written to oarg_1 when the variant converts to JFIFData, 0
            // when it holds another type, and -1 after an exception; oarg_1 is written only when
            // the result is 1.
            try
            {
                object objToCast = c.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, so a null variant converts here
                // whatever type it was meant for.
                if (objToCast == null)
                {
                    *oarg_1 = c.FromObjInstance(objToCast);
                    return 1;
                }

                // The as operator yields null for an unrelated type instead of throwing, which
                // lets the function answer 0 rather than go through the exception path.
                Aspose.Imaging.FileFormats.Jpeg.JFIFData castedObj = (objToCast as Aspose.Imaging.FileFormats.Jpeg.JFIFData);
                if ((object)castedObj != null)
                {
                    *oarg_1 = c.FromObjInstance(castedObj);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                { return -1; }
            catch (System.Exception exc)
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }


        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Works like btp_CastTo but starts from an object handle instead of a variant and
                // resolves it through ToNotNullInstance, so the null branch of btp_CastTo has no
                // counterpart here.
                Aspose.Imaging.FileFormats.Jpeg.JFIFData castedObj = (c.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Jpeg.JFIFData);
                if ((object)castedObj != null)
                {
                    *oarg_1 = c.FromObjInstance(castedObj);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                { return -1; }
            catch (System.Exception exc)
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }


        public static int btp_IsAssignable(nint iarg_0)
        {
            // Has no try block, so any exception from resolving the handle reaches the caller
            // directly instead of becoming a return code.
            return (c.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Jpeg.JFIFData) ? 1 : 0;
        }


        /// <summary>
        /// Unlike btp_CastAs, this uses a direct cast: an object of another type throws
        /// InvalidCastException, which is reported and becomes 0 rather than a quiet no-match.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = c.FromObjInstance((Aspose.Imaging.FileFormats.Jpeg.JFIFData)c.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                { return 0; }
            catch (System.Exception exc)
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }


        /// <summary>
        /// Writes a handle to the Type object for JFIFData and returns 1; no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = c.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Jpeg.JFIFData));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                { return 0; }
            catch (System.Exception exc)
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
