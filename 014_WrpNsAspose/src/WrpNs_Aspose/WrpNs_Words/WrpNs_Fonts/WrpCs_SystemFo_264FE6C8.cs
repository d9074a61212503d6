/*
 * Lets native callers create SystemFontSource objects, list the system font folders and read the
 * source type, using handle-based static entry points. The constructors return handles from
 * FromNotNullInstance. GetSystemFontFolders is static and needs no self handle. get_Type resolves
 * the self handle before reading the property. The btp_ methods repeat the cast and type-query
 * pattern of the other font wrappers. Exceptions are reported to ExchangeHost and replaced by
 * defaults, and interrupt exceptions return defaults silently.
 */
using System;
using Aspose.Words.Fonts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts {
    public static class WrpCs_SystemFo_264FE6C8 {
        /// <summary>
        /// Creates a source with no arguments. A zero handle means construction failed and the
        /// exception was reported.
        /// </summary>
        public static IntPtr ctor_000_SystemFontSource() {
            try {
                return GenericMarshaler.FromNotNullInstance(new SystemFontSource());
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The int is passed unchanged to the SystemFontSource constructor, with no validation in
        /// this wrapper.
        /// </summary>
        public static IntPtr ctor_001_SystemFontSource(int arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SystemFontSource(arg_0));
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// This is a static call, so there is no arg_self. The folder collection comes back through
        /// FromObjInstance, which also accepts null, and a zero handle can mean failure.
        /// </summary>
        public static IntPtr call_000_GetSystemFontFolders() {
            try {
                return GenericMarshaler.FromObjInstance(SystemFontSource.GetSystemFontFolders());
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Casts to SystemFontSource, then reads Type through FontSourceBase and widens it to int.
        /// Any failure returns 0, which overlaps any zero-valued Type.
        /// </summary>
        public static int get_Type(IntPtr arg_self) {
            try {
                return (int)((FontSourceBase)(SystemFontSource)GenericMarshaler.ToObjInstance(arg_self)).Type;
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Null converts successfully and returns 1. A MemoryFontSource fails the as-cast and
        /// returns 0 with argOut_1 unwritten. Exceptions give -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object cast_src = GenericMarshaler.ToVarInstance(arg_0);

                if(cast_src == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_src).ToPointer();
                    return 1;
                }

                SystemFontSource cast_dst = cast_src as SystemFontSource;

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
        /// Works like btp_CastTo for non-null objects, but null is not a success path here.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                SystemFontSource cast_dst = GenericMarshaler.ToNotNullInstance(arg_0) as SystemFontSource;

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
        /// Has no try block, so a failure in ToNotNullInstance is neither reported nor turned into
        /// 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is SystemFontSource ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 only when the handle resolves to a SystemFontSource. A wrong type throws on
        /// the cast and yields 0 after the report.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((SystemFontSource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Provides the Type object for SystemFontSource as a handle, with 1 for success and 0
        /// after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SystemFontSource)).ToPointer();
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
