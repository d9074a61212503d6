/*
 * Exposes an Aspose.Slides ISvgImage across an interop boundary. Each entry point recovers the
 * object from its IntPtr handle, casts it to ISvgImage and either runs WriteAsEmf or reads one
 * property. Strings and byte arrays come back as IntPtr values from GenericMarshaler, and the
 * resolver comes back through an out-argument. Exceptions are caught in every entry point except
 * btp_IsAssignable. A failed getter returns IntPtr.Zero, which is default(IntPtr).
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ISvgImag_66E6DCD8
    {
        /// <summary>
        /// The stream argument is built by WrpStream.ToProtoStream from the variant, not by
        /// GenericMarshaler. Nothing is returned, so a failed write shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_WriteAsEmf(IntPtr _self, VariantArg* _a0)
        {
            try
            {
                ((global::Aspose.Slides.ISvgImage)GenericMarshaler.ToObjInstance(_self)).WriteAsEmf(
                    WrpStream.ToProtoStream(_a0)
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        public static unsafe IntPtr get_SvgContent(IntPtr _self)
        {
            try
            {
                // The string is converted with PyExceptionOrigin.PyInterrupt passed to FromString.
                // A failure yields IntPtr.Zero.
                return GenericMarshaler.FromString(((global::Aspose.Slides.ISvgImage)GenericMarshaler.ToObjInstance(_self)).SvgContent, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(IntPtr); }
        }

        public static unsafe IntPtr get_SvgData(IntPtr _self)
        {
            try
            {
                // The byte array goes through GenericMarshaler.FromBytes, and the resulting
                // pointer is returned directly.
                return GenericMarshaler.FromBytes(((global::Aspose.Slides.ISvgImage)GenericMarshaler.ToObjInstance(_self)).SvgData);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(IntPtr); }
        }

        public static unsafe void get_ExternalResourceResolver(IntPtr _self, PyObjectOutArg* _res)
        {
            try
            {
                // The resolver is an object rather than a string or bytes, so it is written into
                // _res through FromImplInstance instead of being returned.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.ISvgImage)GenericMarshaler.ToObjInstance(_self)).ExternalResourceResolver
                    , _res);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        public static unsafe IntPtr get_BaseUri(IntPtr _self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Slides.ISvgImage)GenericMarshaler.ToObjInstance(_self)).BaseUri, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(IntPtr); }
        }

        /// <summary>
        /// Returns 1 after writing a pointer, including for a null argument, which converts
        /// successfully. Returns 0 for a non-null value that is not an ISvgImage, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* _arg, void** _argOut0)
        {
            try
            {
                object __src = GenericMarshaler.ToVarInstance(_arg);
                if (__src == null)
                {
                    *_argOut0 = GenericMarshaler.FromObjInstance(__src).ToPointer();
                    return 1;
                }
                global::Aspose.Slides.ISvgImage __val = __src as global::Aspose.Slides.ISvgImage;
                if (__val != null)
                {
                    *_argOut0 = GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
            return 0;
        }

        public static unsafe int btp_CastAs(VariantArg* _arg, void** _argOut0)
        {
            try
            {
                // ToVarNotNullInstance is used and there is no null branch, so only an actual
                // ISvgImage gives 1.
                global::Aspose.Slides.ISvgImage __val = GenericMarshaler.ToVarNotNullInstance(_arg) as global::Aspose.Slides.ISvgImage;
                if (__val != null)
                {
                    *_argOut0 = GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
            return 0;
        }

        public static unsafe int btp_IsAssignable(VariantArg* _arg)
        {
            // An exception from ToVarNotNullInstance is not caught here and reaches the caller.
            return GenericMarshaler.ToVarNotNullInstance(_arg) is global::Aspose.Slides.ISvgImage ? 1 : 0;
        }

        /// <summary>
        /// Writes the System.Type of ISvgImage and returns 1. A caught exception returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** _argOut0)
        {
            try
            {
                *_argOut0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ISvgImage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
            return 0;
        }
    }
}
