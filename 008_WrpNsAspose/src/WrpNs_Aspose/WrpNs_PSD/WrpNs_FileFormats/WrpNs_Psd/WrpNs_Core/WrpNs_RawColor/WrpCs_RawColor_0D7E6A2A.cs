/*
 * Exposes the RawColorHelper class to native callers. It offers a constructor, factory functions
 * that forward channel values or a Color to RawColorHelper's static Create methods, and the usual
 * cast and type-query functions. Each factory passes its arguments unchanged to the static method
 * of the same name and returns the result as an object handle, or 0 when an exception is caught.
 * The numeric suffixes call_000 and call_001 keep apart two overloads of CreateArgb8BitColor.
 * Interrupt exceptions end a call without a report, while other exceptions go to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Core.WrpNs_RawColor {
    public static class WrpCs_RawColor_0D7E6A2A {
        /// <summary>
        /// Generated ctor translation
        /// </summary>
        public static nint ctor_000_RawColorHelper() {
            try {
                // FromNotNullInstance fits here because a newly constructed object is never null;
                // an exception from the constructor yields handle 0.
                return (nint)
                    GenericMarshaler.FromNotNullInstance(
                        new Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColorHelper(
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
        public static nint call_000_CreateArgb8BitColor(byte arg_0, byte arg_1, byte arg_2, byte arg_3) {
            try {
                // The four bytes reach CreateArgb8BitColor in the order given, and its result is
                // wrapped as a handle; on failure the handle is 0.
                return (nint)
                    GenericMarshaler.FromObjInstance(
                        Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColorHelper.CreateArgb8BitColor(
                        arg_0, 
                        arg_1, 
                        arg_2, 
                        arg_3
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
        unsafe static public nint call_001_CreateArgb8BitColor(VariantArg* arg_0) {
            try {
                // The variant's Value is a GCHandle pointer. For Kind 1 its target is a
                // SiApiStruct<Color> wrapper, and the colour is read from its Value. For any other
                // Kind the target itself must unbox as a Color, else the cast throws, is reported,
                // and 0 is returned.
                return (nint)
                    GenericMarshaler.FromObjInstance(
                        Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColorHelper.CreateArgb8BitColor(
                        arg_0->Kind == 1 ? ((SiApiStruct<Aspose.PSD.Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.PSD.Color)GCHandle.FromIntPtr(arg_0->Value).Target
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
        public static nint call_000_CreateArgb16BitColor(ushort arg_0, ushort arg_1, ushort arg_2, ushort arg_3) {
            try {
                // Same forwarding as the 8-bit version but with four ushort values, so each
                // channel can range from 0 to 65535.
                return (nint)
                    GenericMarshaler.FromObjInstance(
                        Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColorHelper.CreateArgb16BitColor(
                        arg_0, 
                        arg_1, 
                        arg_2, 
                        arg_3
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
        public static nint call_000_CreateCmyk16BitBitColor(ushort arg_0, ushort arg_1, ushort arg_2, ushort arg_3) {
            try {
                // Forwards four ushort values unchanged; an exception from the library call is
                // reported and 0 is returned as the handle.
                return (nint)
                    GenericMarshaler.FromObjInstance(
                        Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColorHelper.CreateCmyk16BitBitColor(
                        arg_0, 
                        arg_1, 
                        arg_2, 
                        arg_3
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
        public static nint call_000_CreateCmyk8BitColor(byte arg_0, byte arg_1, byte arg_2, byte arg_3) {
            try {
                // Byte counterpart of the ushort CMYK function; like the other factories, it
                // returns 0 instead of throwing when the call fails.
                return (nint)
                    GenericMarshaler.FromObjInstance(
                        Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColorHelper.CreateCmyk8BitColor(
                        arg_0, 
                        arg_1, 
                        arg_2, 
                        arg_3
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
        /// Generated boilerplate, btp_CastTo implementation
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object src;
                // A null source is treated as a successful cast: the null goes through
                // FromObjInstance, its pointer is written out, and 1 is returned before any type
                // test.
                if (null == (src = GenericMarshaler.ToVarInstance(arg_0))) {
                    *argOut_1 =
                        GenericMarshaler.FromObjInstance(src)
                        .ToPointer()
                    ;
                    return 1;
                }
                // as gives null for objects of another type, which leads to the final return 0. An
                // instance of a class derived from RawColorHelper passes.
                Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColorHelper tcode = src as Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColorHelper;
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
                Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColorHelper tccast;
                // There is no null branch here, so the result depends only on whether the resolved
                // object is a RawColorHelper: 1 with that object written out, otherwise 0.
                if (null != (tccast = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColorHelper)) {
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
            // No exception handling here: an exception thrown while resolving the handle
            // propagates to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColorHelper)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Generated boilerplate, btp_ReInterpretObj implementation 
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // A reference cast lets null through but throws InvalidCastException for any other
            // type, which is reported and gives 0.
            try {
                *argOut_1 =
                    GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColorHelper)GenericMarshaler.ToObjInstance(arg_0))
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
            // Writes a pointer for the RawColorHelper Type object, or returns 0 if wrapping it
            // throws.
            try {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColorHelper))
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
