/*
 * Lets native callers build MemoryFontSource objects from byte buffers and read back their font
 * bytes, cache key and source type, all through handle-based static entry points. Each constructor
 * wrapper converts the incoming bytes, plus an int and a string in the longer overloads, with
 * GenericMarshaler and returns a handle for the new object. Each getter resolves the self handle,
 * reads one property and marshals it back. Failures are reported through ExchangeHost and become
 * default results, except that interrupt exceptions skip the report and btp_IsAssignable has no
 * handler.
 */
using System;
using Aspose.Words.Fonts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts {
    public static class WrpCs_MemoryFo_DA1C444B {
        /// <summary>
        /// FromNotNullInstance fits here because a constructor never yields null. If the bytes
        /// cannot be converted or the constructor throws, the caller gets IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr ctor_000_MemoryFontSource(PyBytesArg* arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new MemoryFontSource(GenericMarshaler.ToBytes(arg_0)));
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The int is passed unchanged as the second constructor argument, and no range check
        /// happens in this wrapper.
        /// </summary>
        public unsafe static IntPtr ctor_001_MemoryFontSource(PyBytesArg* arg_0, int arg_1) {
            try {
                return GenericMarshaler.FromNotNullInstance(new MemoryFontSource(GenericMarshaler.ToBytes(arg_0), arg_1));
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// This overload adds the string converted from arg_2 as a third argument. A zero handle
        /// means that a conversion or the constructor failed, and it does not say which.
        /// </summary>
        public unsafe static IntPtr ctor_002_MemoryFontSource(PyBytesArg* arg_0, int arg_1, PyStringArg* arg_2) {
            try {
                return GenericMarshaler.FromNotNullInstance(new MemoryFontSource(GenericMarshaler.ToBytes(arg_0), arg_1, GenericMarshaler.ToString(arg_2)));
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The FontData array is returned through FromBytes. A zero IntPtr signals that resolving
        /// the handle, the cast or the conversion failed.
        /// </summary>
        public static IntPtr get_FontData(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromBytes(((MemoryFontSource)GenericMarshaler.ToObjInstance(arg_self)).FontData);
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static IntPtr get_CacheKey(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((MemoryFontSource)GenericMarshaler.ToObjInstance(arg_self)).CacheKey, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The value is upcast to FontSourceBase to read Type, and the enum is then converted to
        /// int. Failures also return 0, so a zero result cannot be told from a Type whose
        /// underlying value is 0.
        /// </summary>
        public static int get_Type(IntPtr arg_self) {
            try {
                return (int)((FontSourceBase)(MemoryFontSource)GenericMarshaler.ToObjInstance(arg_self)).Type;
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// A null variant returns 1 with the null handle written. A MemoryFontSource returns 1 with
        /// its handle. Any other object returns 0 and leaves argOut_1 unwritten. Exceptions give
        /// -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object cast_src = GenericMarshaler.ToVarInstance(arg_0);

                if(cast_src == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_src).ToPointer();
                    return 1;
                }

                MemoryFontSource cast_dst = cast_src as MemoryFontSource;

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
        /// Null input is not accepted as a success here, unlike in btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                MemoryFontSource cast_dst = GenericMarshaler.ToNotNullInstance(arg_0) as MemoryFontSource;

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
        /// Gives 1 or 0 with no exception handling, so a failure inside ToNotNullInstance
        /// propagates to the native caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is MemoryFontSource ? 1 : 0;
        }

        /// <summary>
        /// A handle to a different type throws on the direct cast, which is reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((MemoryFontSource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Hands out a handle to the Type object for MemoryFontSource, not to an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MemoryFontSource)).ToPointer();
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
