/*
 * Gives native callers read-only access to a PhysicalFontInfo: four string properties and the
 * embedding licensing rights object. Each getter resolves the self handle with GenericMarshaler,
 * casts it, reads one property and marshals the value back. The btp_ methods supply cast and type
 * queries in the same pattern as the other font wrappers. No setter or constructor is exposed in
 * this class. Exceptions are reported to ExchangeHost and turned into a zero handle or status
 * code, and interrupt exceptions return that default without a report.
 */
using System;
using Aspose.Words.Fonts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts {
    public static class WrpCs_Physical_8D65D398 {
        /// <summary>
        /// Each string getter passes PyExceptionOrigin.PyInterrupt to FromString together with the
        /// value. A bad handle, a failed cast or a failed conversion all produce IntPtr.Zero after
        /// the report.
        /// </summary>
        public static IntPtr get_FontFamilyName(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((PhysicalFontInfo)GenericMarshaler.ToObjInstance(arg_self)).FontFamilyName, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static IntPtr get_FullFontName(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((PhysicalFontInfo)GenericMarshaler.ToObjInstance(arg_self)).FullFontName, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Version is handed over as the string the property holds, with no parsing.
        /// </summary>
        public static IntPtr get_Version(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((PhysicalFontInfo)GenericMarshaler.ToObjInstance(arg_self)).Version, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// FilePath goes back as a string. A zero result means failure, not an empty path.
        /// </summary>
        public static IntPtr get_FilePath(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((PhysicalFontInfo)GenericMarshaler.ToObjInstance(arg_self)).FilePath, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The rights object goes through FromObjInstance, the same call btp_CastTo uses for a null
        /// source, so a null value can still come back as a handle.
        /// </summary>
        public static IntPtr get_EmbeddingLicensingRights(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((PhysicalFontInfo)GenericMarshaler.ToObjInstance(arg_self)).EmbeddingLicensingRights);
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Status codes are 1 for success, with null counting as success, 0 for a
        /// non-PhysicalFontInfo object, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object cast_src = GenericMarshaler.ToVarInstance(arg_0);

                if(cast_src == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_src).ToPointer();
                    return 1;
                }

                PhysicalFontInfo cast_dst = cast_src as PhysicalFontInfo;

                if(cast_dst != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_dst).ToPointer();
                    return 1;
                }

                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 when the resolved object is some other type, for example a SystemFontSource.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                PhysicalFontInfo cast_dst = GenericMarshaler.ToNotNullInstance(arg_0) as PhysicalFontInfo;

                if(cast_dst != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_dst).ToPointer();
                    return 1;
                }

                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// No try block here, so an exception from ToNotNullInstance is not reported and propagates
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is PhysicalFontInfo ? 1 : 0;
        }

        /// <summary>
        /// Succeeds only if the handle really refers to a PhysicalFontInfo. Otherwise the cast
        /// throws, the exception is reported and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((PhysicalFontInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(PhysicalFontInfo), which lets callers compare types without
        /// holding an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PhysicalFontInfo)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
