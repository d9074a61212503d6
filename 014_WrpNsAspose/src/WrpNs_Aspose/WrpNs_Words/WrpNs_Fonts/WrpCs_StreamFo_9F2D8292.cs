/*
 * Wraps StreamFontSource for native callers, exposing its font stream, cache key and source type
 * through static entry points. OpenFontDataStream differs from the other members: its result is
 * written into a caller-supplied collection argument by ProtoObjectMarshaler rather than returned
 * as a handle. The getters resolve the self handle, cast it and marshal a single value back. The
 * btp_ methods handle casts and type queries. Exceptions are reported to ExchangeHost and mapped
 * to defaults, and interrupt exceptions are not reported.
 */
using System;
using Aspose.Words.Fonts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts {
    public static class WrpCs_StreamFo_9F2D8292 {
        /// <summary>
        /// The stream from OpenFontDataStream is placed into argRes by ProtoObjectMarshaler. The
        /// method returns void and writes no status, so callers learn of a failure only through the
        /// reported exception.
        /// </summary>
        public unsafe static void call_000_OpenFontDataStream(IntPtr arg_self, PyCollectionArg* argRes) {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(((StreamFontSource)GenericMarshaler.ToObjInstance(arg_self)).OpenFontDataStream(), argRes);
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// CacheKey is marshalled like the other string getters. A zero IntPtr means the lookup or
        /// the conversion failed.
        /// </summary>
        public static IntPtr get_CacheKey(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((StreamFontSource)GenericMarshaler.ToObjInstance(arg_self)).CacheKey, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Type is read through FontSourceBase and returned as int. The failure value is also 0, so
        /// zero alone does not prove success.
        /// </summary>
        public static int get_Type(IntPtr arg_self) {
            try {
                return (int)((FontSourceBase)(StreamFontSource)GenericMarshaler.ToObjInstance(arg_self)).Type;
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// A null source returns 1 with the null handle. A StreamFontSource returns 1 with its
        /// handle, any other object returns 0, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object cast_src = GenericMarshaler.ToVarInstance(arg_0);

                if(cast_src == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_src).ToPointer();
                    return 1;
                }

                StreamFontSource cast_dst = cast_src as StreamFontSource;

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
        /// Null input is handled by ToNotNullInstance, not treated as a successful cast as in
        /// btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                StreamFontSource cast_dst = GenericMarshaler.ToNotNullInstance(arg_0) as StreamFontSource;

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
        /// This is the only member without exception handling, so errors from ToNotNullInstance
        /// propagate out.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is StreamFontSource ? 1 : 0;
        }

        /// <summary>
        /// A handle of another type makes the direct cast throw, and that maps to a reported
        /// exception and 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((StreamFontSource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the StreamFontSource Type object and returns 1, or 0 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StreamFontSource)).ToPointer();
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
