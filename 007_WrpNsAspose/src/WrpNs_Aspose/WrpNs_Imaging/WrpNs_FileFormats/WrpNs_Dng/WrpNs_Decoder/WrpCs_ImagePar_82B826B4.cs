/*
 * Lets a foreign host read the DNG decoder ImageParameters object through handle-based static
 * functions, and adds type-check and cast helpers for that type. Each getter resolves the handle
 * with ToObjInstance, casts it to ImageParameters and reads one property. It returns strings as
 * FromString handles, the TranslationCfaDng object as a FromObjInstance handle, and unsigned or
 * signed integers as they are. There is no shared state between the functions. All of them except
 * btp_IsAssignable catch exceptions and return 0 or -1, so nothing is thrown back across the
 * boundary.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Dng.WrpNs_Decoder
{
    public static class WrpCs_ImagePar_82B826B4 
    {
        /// <summary>
        /// Returns DngVersion as an unsigned int without conversion. Both catch blocks return 0, so
        /// a version of 0 and a failed call look the same to the caller.
        /// </summary>
        public static uint get_DngVersion(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DngVersion;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This catch skips ReportException and simply yields 0.
                return 0;
            }
            catch (System.Exception e)
            {
                // Every other exception, including the InvalidCastException thrown when the handle
                // holds some other type, is reported and then mapped to 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Converts the Description string into a host handle with FromString, passing PyInterrupt
        /// as the exception origin. Handle 0 is returned on any caught exception.
        /// </summary>
        public static nint get_Description(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Follows the same string path as get_Description, for the Model property.
        /// </summary>
        public static nint get_Model(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Model, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Follows the same string path, for CameraManufacturer.
        /// </summary>
        public static nint get_CameraManufacturer(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CameraManufacturer, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// IsFoveon is declared as an unsigned int rather than a bool and is returned as that
        /// number. The caller receives the number itself, with 0 also meaning failure.
        /// </summary>
        public static uint get_IsFoveon(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsFoveon;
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
        /// Returns the Software string as a FromString handle, or 0 on failure.
        /// </summary>
        public static nint get_Software(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Software, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// RawCount is passed through as an unsigned int, and 0 is returned from either catch.
        /// </summary>
        public static uint get_RawCount(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RawCount;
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
        /// Filters is returned as its raw unsigned int value with no decoding here. A value of 0 is
        /// indistinguishable from a failed call.
        /// </summary>
        public static uint get_Filters(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Filters;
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
        /// ColorsCount is the only signed integer getter in this class. It also falls back to 0 on
        /// failure.
        /// </summary>
        public static int get_ColorsCount(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorsCount;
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
        /// XmpData is exposed as a string, so it goes through FromString like the other text
        /// properties.
        /// </summary>
        public static nint get_XmpData(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XmpData, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// TranslationCfaDng is an object, so FromObjInstance wraps it in a host handle instead of
        /// converting it to a string. Either catch path gives 0.
        /// </summary>
        public static nint get_TranslationCfaDng(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TranslationCfaDng);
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
        /// Converts a variant argument to ImageParameters when possible and writes the handle to
        /// argOut_1. A null variant or a matching object returns 1. Any other type returns 0 and
        /// argOut_1 is left as it was. A caught exception returns -1.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted. FromObjInstance(null) is written out and the cast
                // reports success.
                if (var == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                // Because as yields null for a type mismatch instead of throwing, a wrong type
                // ends in the return 0 below rather than the -1 catch paths.
                Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters obj = var as Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters;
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
        /// Reads a handle through ToNotNullInstance rather than a variant, so there is no null
        /// shortcut. It returns 1 for a matching object, 0 for a mismatch, and -1 when an exception
        /// is caught.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters var = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters;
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
        /// Returns 1 for an ImageParameters or a type derived from it, and 0 otherwise. With no try
        /// block here, any exception from ToNotNullInstance propagates to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters ? 1 : 0;
        }
        /// <summary>
        /// Casts with a hard cast, so a mismatched object throws and the catch reports it. Success
        /// returns 1 and every failure returns 0; this method has no -1 code.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands the host a handle to typeof(ImageParameters) through argOut_0. It returns 1 on
        /// success and 0 from either catch.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters)).ToPointer();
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
    } // class WrpCs_ImagePar_82B826B4
} // namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Dng.WrpNs_Decoder
