/*
 * Exposes the read-only properties of a DNG decoder ImageOtherParameters object to a foreign host
 * as static functions that take and return native handles, along with type-check and cast helpers.
 * Each getter turns the handle into a managed object with ToObjInstance, casts it, and reads one
 * property. Strings go back through FromString, the GpsData object through FromObjInstance, and
 * numbers as plain values. The class holds no state, so calls may come in any order. Every member
 * except btp_IsAssignable catches exceptions and turns them into a 0 or -1 result, so none of them
 * reaches the host.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Dng.WrpNs_Decoder
{
    public static class WrpCs_ImageOth_EE2B12A3 
    {
        /// <summary>
        /// Returns the Description string as a host handle made by FromString. If the handle's
        /// object is not an ImageOtherParameters, the cast throws InvalidCastException. The general
        /// catch below reports that exception and returns handle 0.
        /// </summary>
        public static nint get_Description(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ReportException; the method just
                // returns 0. A 0 result therefore does not tell the caller which catch was taken.
                return 0;
            }
            catch (System.Exception e)
            {
                // Any other exception is handed to ExchangeHost.ReportException first, and then
                // the method returns 0, so handle 0 is the failure value of this getter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Follows the same path as get_Description, here for the Artist string.
        /// </summary>
        public static nint get_Artist(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Artist, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Timestamp is returned as a raw long with no conversion. Both catch paths return 0L,
        /// which the caller cannot tell apart by value from a stored timestamp of 0.
        /// </summary>
        public static long get_Timestamp(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Timestamp;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0L;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0L;
            }
        }
        /// <summary>
        /// ShotOrder is returned as an unsigned int, so 0 is both a value it can hold and the
        /// result of either catch.
        /// </summary>
        public static uint get_ShotOrder(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShotOrder;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Aperture is passed straight through as a float. Both failure paths yield 0.0f.
        /// </summary>
        public static float get_Aperture(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Aperture;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0.0f;
            }
        }
        /// <summary>
        /// Like get_Aperture, this returns the ShutterSpeed float unchanged, with 0.0f on failure.
        /// </summary>
        public static float get_ShutterSpeed(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShutterSpeed;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0.0f;
            }
        }
        /// <summary>
        /// GpsData is an object rather than a string or number, so FromObjInstance wraps it in a
        /// host handle. Any caught exception gives handle 0.
        /// </summary>
        public static nint get_GpsData(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GpsData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the FocalLength float unchanged, or 0.0f from either catch.
        /// </summary>
        public static float get_FocalLength(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FocalLength;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0.0f;
            }
        }
        /// <summary>
        /// IsoSpeed comes back as a float, not an integer, and 0.0f on failure.
        /// </summary>
        public static float get_IsoSpeed(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsoSpeed;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0.0f;
            }
        }

        /// <summary>
        /// Tries to cast a variant argument to ImageOtherParameters and writes the resulting handle
        /// through argOut_1. It returns 1 when the variant holds null or a matching object. It
        /// returns 0 when the variant holds another type and leaves argOut_1 unwritten. It returns
        /// -1 when an exception was caught.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. FromObjInstance(null) is written out
                // and 1 is returned, so null passes through as a valid value of this type.
                if (var == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing on a mismatched type. That is
                // why a wrong type returns 0 here rather than -1.
                Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters obj = var as Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters;
                if (obj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but reads an object handle through ToNotNullInstance, so no null
        /// case passes through. It returns 1 on a match, 0 on a mismatch with argOut_1 unwritten,
        /// and -1 on a caught exception.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters var = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters;
                if (var != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is an ImageOtherParameters or a type derived from it,
        /// because is accepts derived types, and 0 otherwise. There is no try block, so an
        /// exception from ToNotNullInstance leaves this method instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast instead of as, so a mismatched type throws and is reported. Unlike the
        /// cast helpers above, failure here returns 0 and success returns 1; there is no -1 code.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a host handle to the Type object of ImageOtherParameters into argOut_0. It
        /// returns 1 on success and 0 if either catch ran.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } // class WrpCs_ImageOth_EE2B12A3
} // namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Dng.WrpNs_Decoder
