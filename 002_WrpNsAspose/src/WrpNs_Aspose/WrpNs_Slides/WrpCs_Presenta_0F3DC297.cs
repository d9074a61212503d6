/*
 * Exposes Aspose.Slides.PresentationFactory to a host: a constructor, the static Instance getter,
 * the CreatePresentation, GetPresentationInfo, ReadPresentation and GetPresentationText overloads,
 * and the btp_ type helpers. Each call_ method casts the self handle back to the factory and
 * converts every argument from its host form. Strings go through ToString, byte buffers through
 * ToBytes, streams through WrpStream.ToProtoStream and load options through ToTwinOrgnInstance. It
 * then calls the library and returns the result as a VariantArg from
 * DowncastMarshaler.FromInstance. The numeric suffix separates overloads by argument shape.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Presenta_0F3DC297
    {
        /// <summary>
        /// Yields a handle to a new factory, or default if construction or marshalling throws.
        /// </summary>
        public static IntPtr ctor_000_PresentationFactory()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                (
                    new Aspose.Slides.PresentationFactory()
                );
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without a report; every other
                // exception is reported before the same default is returned.
                return default;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return default;
            }
        }

        /// <summary>
        /// Unlike the constructor, the result is returned as a VariantArg from
        /// DowncastMarshaler.FromInstance, which also receives PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public static VariantArg call_000_CreatePresentation(IntPtr self)
        {
            try
            {
                // If self does not hold a PresentationFactory, the explicit cast throws
                // InvalidCastException, which is reported and yields a default VariantArg; the
                // same holds for every call_ method here.
                return DowncastMarshaler.FromInstance
                (
                    ((Aspose.Slides.PresentationFactory)GenericMarshaler.ToObjInstance(self)).CreatePresentation(),
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return default;
            }
        }

        /// <summary>
        /// The load options come from ToTwinOrgnInstance, whose type arguments ILoadOptions and
        /// RwpCs_ILoadOpt_5AA4A3B3 fix the static type passed to CreatePresentation.
        /// </summary>
        public static unsafe VariantArg call_001_CreatePresentation(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                // C# evaluates the receiver before the arguments, so a bad self handle fails
                // before the options are converted.
                return DowncastMarshaler.FromInstance
                (
                    ((Aspose.Slides.PresentationFactory)GenericMarshaler.ToObjInstance(self)).CreatePresentation
                    (
                        GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILoadOptions, RwpCs_ILoadOpt_5AA4A3B3>(iarg_0)
                    ),
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return default;
            }
        }

        /// <summary>
        /// Takes the input as a string converted by GenericMarshaler.ToString; the stream variant
        /// below differs only in how the argument is converted.
        /// </summary>
        public static unsafe VariantArg call_000_GetPresentationInfo(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return DowncastMarshaler.FromInstance
                (
                    ((Aspose.Slides.PresentationFactory)GenericMarshaler.ToObjInstance(self)).GetPresentationInfo
                    (
                        GenericMarshaler.ToString(iarg_0)
                    ),
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return default;
            }
        }

        /// <summary>
        /// The VariantArg is turned into a stream by WrpStream.ToProtoStream and passed on as is;
        /// this method does nothing else with the stream.
        /// </summary>
        public static unsafe VariantArg call_001_GetPresentationInfo(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return DowncastMarshaler.FromInstance
                (
                    ((Aspose.Slides.PresentationFactory)GenericMarshaler.ToObjInstance(self)).GetPresentationInfo
                    (
                        WrpStream.ToProtoStream(iarg_0)
                    ),
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return default;
            }
        }

        /// <summary>
        /// Reads from an in-memory buffer converted by GenericMarshaler.ToBytes.
        /// </summary>
        public static unsafe VariantArg call_000_ReadPresentation(IntPtr self, PyBytesArg* iarg_0)
        {
            try
            {
                return DowncastMarshaler.FromInstance
                (
                    ((Aspose.Slides.PresentationFactory)GenericMarshaler.ToObjInstance(self)).ReadPresentation
                    (
                        GenericMarshaler.ToBytes(iarg_0)
                    ),
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return default;
            }
        }

        /// <summary>
        /// Arguments are converted left to right, so if ToBytes throws, the options conversion is
        /// never attempted and the failure is reported once.
        /// </summary>
        public static unsafe VariantArg call_001_ReadPresentation(IntPtr self, PyBytesArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return DowncastMarshaler.FromInstance
                (
                    ((Aspose.Slides.PresentationFactory)GenericMarshaler.ToObjInstance(self)).ReadPresentation
                    (
                        GenericMarshaler.ToBytes(iarg_0),
                        GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILoadOptions, RwpCs_ILoadOpt_5AA4A3B3>(iarg_1)
                    ),
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return default;
            }
        }

        /// <summary>
        /// Same as the byte version, but the source arrives as a VariantArg wrapped by
        /// WrpStream.ToProtoStream.
        /// </summary>
        public static unsafe VariantArg call_002_ReadPresentation(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return DowncastMarshaler.FromInstance
                (
                    ((Aspose.Slides.PresentationFactory)GenericMarshaler.ToObjInstance(self)).ReadPresentation
                    (
                        WrpStream.ToProtoStream(iarg_0)
                    ),
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return default;
            }
        }

        /// <summary>
        /// The stream is converted before the options; a failure in either goes to the shared
        /// handlers and returns default.
        /// </summary>
        public static unsafe VariantArg call_003_ReadPresentation(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return DowncastMarshaler.FromInstance
                (
                    ((Aspose.Slides.PresentationFactory)GenericMarshaler.ToObjInstance(self)).ReadPresentation
                    (
                        WrpStream.ToProtoStream(iarg_0),
                        GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILoadOptions, RwpCs_ILoadOpt_5AA4A3B3>(iarg_1)
                    ),
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return default;
            }
        }

        /// <summary>
        /// Takes the source as a string from GenericMarshaler.ToString and forwards it unchanged to
        /// ReadPresentation.
        /// </summary>
        public static unsafe VariantArg call_004_ReadPresentation(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return DowncastMarshaler.FromInstance
                (
                    ((Aspose.Slides.PresentationFactory)GenericMarshaler.ToObjInstance(self)).ReadPresentation
                    (
                        GenericMarshaler.ToString(iarg_0)
                    ),
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return default;
            }
        }

        /// <summary>
        /// The string variant with load options; the string is converted first, then the options,
        /// then the factory call runs.
        /// </summary>
        public static unsafe VariantArg call_005_ReadPresentation(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return DowncastMarshaler.FromInstance
                (
                    ((Aspose.Slides.PresentationFactory)GenericMarshaler.ToObjInstance(self)).ReadPresentation
                    (
                        GenericMarshaler.ToString(iarg_0),
                        GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILoadOptions, RwpCs_ILoadOpt_5AA4A3B3>(iarg_1)
                    ),
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return default;
            }
        }

        /// <summary>
        /// iarg_1 is cast straight to TextExtractionArrangingMode. C# does not check enum casts, so
        /// a host value of 7 reaches GetPresentationText as (TextExtractionArrangingMode)7 whether
        /// or not such a member is defined.
        /// </summary>
        public static unsafe VariantArg call_000_GetPresentationText(IntPtr self, PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                return DowncastMarshaler.FromInstance
                (
                    ((Aspose.Slides.PresentationFactory)GenericMarshaler.ToObjInstance(self)).GetPresentationText
                    (
                        GenericMarshaler.ToString(iarg_0),
                        (Aspose.Slides.TextExtractionArrangingMode)iarg_1
                    ),
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return default;
            }
        }

        /// <summary>
        /// Like the string variant, but the source is a stream from WrpStream.ToProtoStream; the
        /// mode integer is cast in the same unchecked way.
        /// </summary>
        public static unsafe VariantArg call_001_GetPresentationText(IntPtr self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                return DowncastMarshaler.FromInstance
                (
                    ((Aspose.Slides.PresentationFactory)GenericMarshaler.ToObjInstance(self)).GetPresentationText
                    (
                        WrpStream.ToProtoStream(iarg_0),
                        (Aspose.Slides.TextExtractionArrangingMode)iarg_1
                    ),
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return default;
            }
        }

        /// <summary>
        /// Arguments are converted in order: stream, mode, then options. Only the stream and
        /// options conversions call into marshalling code and can throw.
        /// </summary>
        public static unsafe VariantArg call_002_GetPresentationText(IntPtr self, VariantArg* iarg_0, int iarg_1, VariantArg* iarg_2)
        {
            try
            {
                return DowncastMarshaler.FromInstance
                (
                    ((Aspose.Slides.PresentationFactory)GenericMarshaler.ToObjInstance(self)).GetPresentationText
                    (
                        WrpStream.ToProtoStream(iarg_0),
                        (Aspose.Slides.TextExtractionArrangingMode)iarg_1,
                        GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILoadOptions, RwpCs_ILoadOpt_5AA4A3B3>(iarg_2)
                    ),
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return default;
            }
        }

        /// <summary>
        /// Takes no self handle because it reads the static PresentationFactory.Instance; the value
        /// is returned through DowncastMarshaler like the call_ results.
        /// </summary>
        public static VariantArg getsa_Instance()
        {
            try
            {
                return DowncastMarshaler.FromInstance
                (
                    Aspose.Slides.PresentationFactory.Instance,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return default;
            }
        }

        /// <summary>
        /// Status +1 means *oarg_1 was written, including the null-source case; 0 means another
        /// type; -1 means a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var srcObj_ = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null source is treated as castable and a marshalled null is written.
                if (srcObj_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(srcObj_);
                                       return +1; }

                var castObj_ = srcObj_ as Aspose.Slides.PresentationFactory;

                if (castObj_ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(castObj_);
                                        return +1; }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return -1;
            }
        }

        /// <summary>
        /// Converts a handle with ToNotNullInstance and an 'as' test, returning +1, 0 or -1 like
        /// btp_CastTo, but with no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var castObj_ = GenericMarshaler.ToNotNullInstance
                (
                    iarg_0
                )
                as Aspose.Slides.PresentationFactory;

                if (castObj_ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(castObj_);
                                        return +1; }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block: 1 or 0 comes from the 'is' test, and exceptions from ToNotNullInstance
        /// propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.PresentationFactory ? 1 : 0;
        }

        /// <summary>
        /// The hard cast means a handle of another type throws, is reported and returns 0, not a
        /// silent 0 as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.PresentationFactory)GenericMarshaler.ToObjInstance(iarg_0));
                return /* true */ 1;
            }
            catch (PyInterruptContextException)
            {
                return /* false */ 0;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return /* false */ 0;
            }
        }

        /// <summary>
        /// Writes out typeof(PresentationFactory) and returns 1, or returns 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PresentationFactory));
                return /* true */ 1;
            }
            catch (PyInterruptContextException)
            {
                return /* false */ 0;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return /* false */ 0;
            }
        }
    }
}
