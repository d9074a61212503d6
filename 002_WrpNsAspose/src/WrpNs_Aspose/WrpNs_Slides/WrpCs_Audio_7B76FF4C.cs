/*
 * Exposes Aspose.Slides.Audio to callers that hold objects as IntPtr handles. Each static method
 * turns the handle back into an object with GenericMarshaler.ToObjInstance, casts it to Audio,
 * touches one member and converts the result for the caller. The btp_ methods test or convert
 * handles against the Audio type and report the outcome as integer codes. Every method except
 * btp_IsAssignable catches PyInterruptContextException quietly and passes any other exception to
 * ExchangeHost.ReportException before returning a default value, so failures reach the caller as
 * values rather than exceptions.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Audio_7B76FF4C
    {
        /// <summary>
        /// The direct cast throws InvalidCastException when the handle names a non-Audio object;
        /// that lands in the general catch, is reported, and yields a default VariantArg. The
        /// stream from GetStream is wrapped by FromTwinOrgnInstance.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg call_000_GetStream(global::System.IntPtr @self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.Audio)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetStream());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                // An interrupt is not reported; the caller only sees the default VariantArg.
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                // The exception goes to ExchangeHost before returning, because the default value
                // alone does not say what failed.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }
        
        /// <summary>
        /// Returns the ContentType string converted by FromString with
        /// PyExceptionOrigin.PyInterrupt; on any caught failure the caller receives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr get_ContentType(global::System.IntPtr @self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Slides.Audio)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ContentType, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return default(global::System.IntPtr);
            }
        }
        
        /// <summary>
        /// Marked unsafe because the new value arrives as a PyStringArg pointer, which ToString
        /// turns into a .NET string before the assignment.
        /// </summary>
        public static unsafe void set_ContentType(global::System.IntPtr @self, global::Aspose.WrpGen.Interop.PyStringArg* @iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Audio)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ContentType = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(@iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                // The method returns void, so a failed set is visible only through this report.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
            }
        }
        
        /// <summary>
        /// Passes the BinaryData byte array through FromBytes; on a caught failure the result is
        /// IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr get_BinaryData(global::System.IntPtr @self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((global::Aspose.Slides.Audio)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).BinaryData);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return default(global::System.IntPtr);
            }
        }
        
        /// <summary>
        /// Converts a VariantArg to an Audio handle written to *oarg_1 and returns 1 on success, 0
        /// when the value is not an Audio, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* @iarg_0, global::System.IntPtr* @oarg_1)
        {
            try
            {
                object varS_GL_Sh = (object)global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(@iarg_0);
                // A null value counts as a successful cast: FromObjInstance(null) is written out
                // and 1 is returned.
                if (varS_GL_Sh == null)
                {
                    *@oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varS_GL_Sh);
                    return 1;
                }
                // The as operator gives null for any non-Audio object, which falls through to the
                // 0 result and leaves *oarg_1 unwritten.
                global::Aspose.Slides.Audio varN_GL_Sh = varS_GL_Sh as global::Aspose.Slides.Audio;
                if (varN_GL_Sh != null)
                {
                    *@oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varN_GL_Sh);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                return -1;
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return -1;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo but starts from a handle resolved by ToNotNullInstance, so there is no
        /// null branch: 1 on match, 0 on mismatch, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr @iarg_0, global::System.IntPtr* @oarg_1)
        {
            try
            {
                global::Aspose.Slides.Audio varS_GL_Sh = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@iarg_0) as global::Aspose.Slides.Audio;
                if (varS_GL_Sh != null)
                {
                    *@oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varS_GL_Sh);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                return -1;
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return -1;
            }
        }
        
        /// <summary>
        /// Answers 1 or 0 for whether the handle's object is an Audio. No try block surrounds it,
        /// so an exception from ToNotNullInstance leaves this method without a report.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr @iarg_0)
        {
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@iarg_0) is global::Aspose.Slides.Audio) ? 1 : 0;
        }
        
        /// <summary>
        /// Uses a hard cast rather than as, so a non-Audio object throws, is reported, and the
        /// method returns 0, not the -1 the cast methods use for errors; a null object casts fine
        /// and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr @iarg_0, global::System.IntPtr* @oarg_1)
        {
            try
            {
                *@oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.Audio)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                return 0;
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the System.Type object for Audio to *oarg_0 and returns 1, or 0 if marshaling it
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* @oarg_0)
        {
            try
            {
                *@oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Audio));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                return 0;
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return 0;
            }
        }
    }
}
