/*
 * Wraps RawColor for native callers with two constructors and accessors for its bit depth, int and
 * long forms, components and colour mode, plus the usual cast and type-query functions. Each
 * instance function resolves arg_self through GenericMarshaler.ToObjInstance and casts it to
 * RawColor. A handle that resolves to null or to another type therefore throws, and the exception
 * is reported. Handles come back as nint and numbers as their own types. Constructors and getters
 * return 0 on failure, and setters return nothing, so a failed setter leaves no trace in the
 * return value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Core.WrpNs_RawColor {
    public static class WrpCs_RawColor_932DE1E3 {
        /// <summary>
        /// Generated ctor translation
        /// </summary>
        unsafe public static nint ctor_000_RawColor(VariantArg* arg_0) {
            // The variant is converted by SiApiArray_188E811B.ToProtoArray before the constructor
            // runs; any exception from that conversion or from the constructor yields handle 0.
            try {
                return (nint)
                    GenericMarshaler.FromNotNullInstance(
                        new Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor(
                        SiApiArray_188E811B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
                        )
                    )
                ;
            } catch (PyInterruptContextException) {
                return (nint)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }
        /// <summary>
        /// Generated ctor translation
        /// </summary>
        public static nint ctor_001_RawColor(nint arg_0, short arg_1) {
            try {
                // arg_0 must resolve to a PixelDataFormat; another type makes the cast throw,
                // which is reported, and handle 0 is returned. arg_1 is passed through as a short.
                return (nint)
                    GenericMarshaler.FromNotNullInstance(
                        new Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor(
                        (Aspose.PSD.PixelDataFormat)GenericMarshaler.ToObjInstance(arg_0)
                        ,arg_1
                        )
                    )
                ;
            } catch (PyInterruptContextException) {
                return (nint)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }
        /// <summary>
        /// Generated method translation
        /// </summary>
        public static nint call_000_GetColorModeName(nint arg_self) {
            try {
                // The returned string is converted by GenericMarshaler.FromString, which also
                // receives PyExceptionOrigin.PyInterrupt; a failed call returns 0 as the string
                // pointer.
                return 
                    GenericMarshaler.FromString(
                        ((Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor)GenericMarshaler
                        .ToObjInstance(arg_self))
                        .GetColorModeName()
                        ,PyExceptionOrigin.PyInterrupt
                    )
                ;
            } catch (PyInterruptContextException) {
                return (nint)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }
        /// <summary>
        /// Generated method translation
        /// </summary>
        public static int call_000_GetBitDepth(nint arg_self) {
            try {
                // A failure also returns 0, so a bit depth of 0 can only be told apart from an
                // error by whether the call raised an exception.
                return 
                    ((Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor)GenericMarshaler
                    .ToObjInstance(arg_self))
                    .GetBitDepth()
                ;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Generated method translation
        /// </summary>
        public static int call_000_GetAsInt(nint arg_self) {
            try {
                // Same 0-on-failure convention as GetBitDepth; the int comes straight from
                // RawColor.GetAsInt.
                return 
                    ((Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor)GenericMarshaler
                    .ToObjInstance(arg_self))
                    .GetAsInt()
                ;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Generated method translation
        /// </summary>
        public static void call_000_SetAsInt(nint arg_self, int arg_0) {
            // In this setter wrapper, exceptions are reported, or dropped for interrupts, and the
            // caller receives no status either way.
            try {
                ((Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor)GenericMarshaler
                .ToObjInstance(arg_self))
                .SetAsInt(
                arg_0
                );
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Generated method translation
        /// </summary>
        public static long call_000_GetAsLong(nint arg_self) {
            // The long counterpart of GetAsInt returns 0L on failure.
            try {
                return 
                    ((Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor)GenericMarshaler
                    .ToObjInstance(arg_self))
                    .GetAsLong()
                ;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0L;
            }
        }
        /// <summary>
        /// Generated method translation
        /// </summary>
        public static void call_000_SetAsLong(nint arg_self, long arg_0) {
            // Mirrors call_000_SetAsInt with a long argument; arg_0 is passed on unchanged.
            try {
                ((Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor)GenericMarshaler
                .ToObjInstance(arg_self))
                .SetAsLong(
                arg_0
                );
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Generated method translation
        /// </summary>
        public static nint get_Components(nint arg_self) {
            try {
                // Whatever object the Components property returns is wrapped as a handle by
                // FromObjInstance; failure yields 0.
                return 
                    GenericMarshaler.FromObjInstance(
                        ((Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor)GenericMarshaler
                        .ToObjInstance(arg_self))
                        .Components
                    )
                ;
            } catch (PyInterruptContextException) {
                return (nint)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }
        /// <summary>
        /// Generated method translation
        /// </summary>
        public static short get_ColorMode(nint arg_self) {
            try {
                // ColorMode crosses as a short in both directions, matching set_ColorMode.
                return 
                    ((Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor)GenericMarshaler
                    .ToObjInstance(arg_self))
                    .ColorMode
                ;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Generated method translation
        /// </summary>
        public static void set_ColorMode(nint arg_self, short arg_0) {
            // The assignment runs through RawColor's ColorMode setter; any exception it throws is
            // reported and not returned to the caller.
            try {
                ((Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor)GenericMarshaler
                .ToObjInstance(arg_self))
                .ColorMode= arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Generated boilerplate, btp_CastTo implementation
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object src;
                // A null source counts as a successful cast: it is wrapped and 1 is returned
                // without a type test.
                if (null == (src = GenericMarshaler.ToVarInstance(arg_0))) {
                    *argOut_1 =
                        GenericMarshaler.FromObjInstance(src)
                        .ToPointer()
                    ;
                    return 1;
                }
                // Objects of other types leave tcode null and fall through to return 0; -1 comes
                // only from the catch clauses.
                Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor tcode = src as Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor;
                if (null != tcode) {
                    *argOut_1 =
                        GenericMarshaler.FromObjInstance(tcode)
                        .ToPointer()
                    ;
                    return 1;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Generated boilerplate, btp_CastAs implementation
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor tccast;
                // The handle is resolved with ToNotNullInstance and tested with as: a match gives
                // 1 with the object written out, otherwise 0.
                if (null != (tccast = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor)) {
                    *argOut_1 =
                        GenericMarshaler.FromObjInstance(tccast)
                        .ToPointer()
                    ;
                    return 1;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Generated boilerplate, btp_IsAssignable implementation 
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            // Returns 1 when the resolved object is a RawColor or derives from it. With no try
            // block here, errors while resolving the handle propagate to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Generated boilerplate, btp_ReInterpretObj implementation 
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // Null survives the reference cast; an object of another type throws
            // InvalidCastException, which is reported before 0 is returned.
            try {
                *argOut_1 =
                    GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer()
                ;
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Generated boilerplate, btp_TypeOf implementation 
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) {
            // The Type object for RawColor is wrapped and its pointer written to argOut_0, with 0
            // returned if that throws.
            try {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor))
                    .ToPointer()
                ;
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
/* eof */ }
