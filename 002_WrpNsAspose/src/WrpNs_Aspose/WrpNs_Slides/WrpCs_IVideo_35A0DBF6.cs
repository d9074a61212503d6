namespace WrpNs_Aspose.WrpNs_Slides {
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;

    /// <summary>
    /// <para>Wrapper class </para>
    /// <para>Aspose.Slides.IVideo</para>
    /// </summary>
    public static class WrpCs_IVideo_35A0DBF6 {
        /// <summary>
        /// <para>Method wrapper</para>
        /// <para>Aspose.Slides.IVideo.GetStream()</para>
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_GetStream(nint self) {
            try {
                // The stream is returned through the twin-origin path, so the host receives a
                // stream wrapper and not a byte copy.
                return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IVideo)GenericMarshaler.ToObjInstance(self)).GetStream());
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return default;
            }
        }
        
        /// <summary>
        /// <para>Property read wrapper</para>
        /// <para>Aspose.Slides.IVideo.ContentType</para>
        /// </summary>
        public static nint get_ContentType(nint self) {
            try {
                // The content type string goes through host string marshalling. The zero handle it
                // returns on error cannot be told apart from a failed conversion.
                return GenericMarshaler.FromString(((Aspose.Slides.IVideo)GenericMarshaler.ToObjInstance(self)).ContentType, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return default;
            }
        }
        
        /// <summary>
        /// <para>Property read wrapper</para>
        /// <para>Aspose.Slides.IVideo.BinaryData</para>
        /// </summary>
        public static nint get_BinaryData(nint self) {
            try {
                // The bytes are converted into a host bytes object. A zero handle comes back on
                // error.
                return GenericMarshaler.FromBytes(((Aspose.Slides.IVideo)GenericMarshaler.ToObjInstance(self)).BinaryData);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return default;
            }
        }

        /// <summary>
        /// <para>Supporting protocol delegate wrapper for wrapped type</para>
        /// <para></para>
        /// <para>Implemented <c>btp_CastTo</c> function that conforms <c>Aspose.WrpGen.Interfaces.IWrpType.CastTo</c> to cast this type instanced objects or a <c>PyObject</c> wrapper this type instanced into accepted types</para>
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds with a null output, the same as in the other wrappers.
                if (self == null!) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }

                // Any implementation of IVideo passes this check, including host-backed ones.
                if (self is Aspose.Slides.IVideo wrapperType) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrapperType);
                    return 1;
                }
                

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return -1;
            }
        }

        /// <summary>
        /// <para>Supporting protocol delegate wrapper for wrapped type</para>
        /// <para></para>
        /// <para>Implemented <c>btp_CastAs</c> function that conforms <c>Aspose.WrpGen.Interfaces.IWrpType.CastAs</c> to cast this type instanced objects or a <c>PyObject</c> wrapper this type instanced into accepted types</para>
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                // Null is rejected here because the not-null resolver is used, so the result is 0
                // and no output is written.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IVideo wrapperType) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrapperType);
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return -1;
            }
        }
        
        /// <summary>
        /// <para>Supporting protocol delegate wrapper for wrapped type</para>
        /// <para></para>
        /// <para>Implemented <c>btp_IsAssignable</c> function that conforms <c>Aspose.WrpGen.Interfaces.IWrpType.IsAssignable</c> to check assignability dotnet object into this type</para>
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0) => GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IVideo ? 1 : 0;

        /// <summary>
        /// <para>Supporting protocol delegate wrapper for wrapped type</para>
        /// <para></para>
        /// <para>Implemented <c>btp_TypeOf</c> function that conforms <c>Aspose.WrpGen.Interfaces.IWrpType.TypeOf</c> to produce dotnet <c>System.Type</c> instance variant object from meta runtime wrapped type</para>
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IVideo));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return 0;
            }
        }

        /// <summary>
        /// <para>Supporting protocol delegate wrapper for wrapped type</para>
        /// <para></para>
        /// <para>Implemented <c>btp_GetType</c> taking instance of wrapped type and conforming <c>Aspose.WrpGen.Interfaces.IWrapUndefined.GetType</c> to produce <c>System.Type</c> type of a current instance object of wrapped type from it</para>
        /// </summary>
        public unsafe static int btp_GetType(nint self, nint* oarg_0) {
            try {
                // A handle whose object is not an IVideo fails this cast and returns 0.
                var wcaller = (Aspose.Slides.IVideo)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(wcaller.GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return 0;
            }
        }
        
        /// <summary>
        /// <para>Getter interface wrapper for wrapped type</para>
        /// <para></para>
        /// <para>Implemented <c>btp_GetTpExtraBind</c> function that conforms <c> Aspose.WrpGen.Interfaces.IReadWrappableTypeBehaviorNet.GetTpExtraBind</c> to expose interface related extra data for custom wrappers for wrapped type</para>
        /// </summary>
        public static nint btp_GetTpExtraBind() {
            try {
                // The factory defers creating the IVideo reverse wrapper until the host asks for
                // it.
                return GenericMarshaler.FromObjInstance((Func<object>)(() => {      // Getter bind expects a factory delegate to lazy implementations
                    // A new reverse wrapper is made on every call, matching the type used when
                    // resolving IVideo arguments.
                    return new RwpCs_IVideo_35A0DBF6();    // Getter factory production
                }));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return default;
            }
        }

    } // Ns.WrpCs_IVideo_35A0DBF6
} // Ns.WrpNs_Aspose.WrpNs_Slides
