/*
 * Exposes the PngColorType enum to native callers through exported static functions that pass
 * values as plain ints and objects as marshaler handles or pointers. The two cast functions turn a
 * variant or handle into the enum's int value. They return 1 for a match, 0 for a different type
 * and -1 on an exception. The other functions return 1 on success and 0 on failure. Every function
 * except btp_IsAssignable catches exceptions: an interrupt exception is dropped quietly, and any
 * other is handed to ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Png {
    public static class WrpCs_PngColor_C2FB09D4 {
        /// <summary>
        /// Generated boilerplate, btp_CastTo implementation
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                // A null or non-enum result fails the pattern test below, so it falls through to
                // return 0 rather than -1.
                object src = GenericMarshaler.ToVarInstance(arg_0);
                if (src is Aspose.PSD.FileFormats.Png.PngColorType) {
                    // The enum is written out as its numeric value cast to int; for example, a
                    // boxed member with value 2 writes 2.
                    Aspose.PSD.FileFormats.Png.PngColorType narutalCV = (Aspose.PSD.FileFormats.Png.PngColorType)src;
                    *argOut_1 = (int)narutalCV;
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
        unsafe public static int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                Aspose.PSD.FileFormats.Png.PngColorType narutalCV;
                // Unlike btp_CastTo, the source comes from a handle through ToNotNullInstance
                // rather than from a variant, but the 1, 0 and -1 results mean the same.
                object src = GenericMarshaler.ToNotNullInstance(arg_0);
                if (src is Aspose.PSD.FileFormats.Png.PngColorType) {
                    narutalCV = (Aspose.PSD.FileFormats.Png.PngColorType)src;
                    *argOut_1 = (int)narutalCV;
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
            // There is no try block here, so an exception raised while resolving the handle
            // reaches the caller instead of being reported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Png.PngColorType)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Generated boilerplate, btp_ReInterpretObj implementation 
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            // The unboxing cast throws when the object can't be unboxed as PngColorType, and a
            // null object throws as well. That exception is reported and 0 comes back, so this
            // function has no separate no-match result.
            try {
                *argOut_1 =
                    (int)(Aspose.PSD.FileFormats.Png.PngColorType)((object)GenericMarshaler.ToObjInstance(arg_0))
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
        /// Generated boilerplate, btp_AsUniEnum implementation 
        /// </summary>
        unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            // Casting an int to an enum does no range check, so any arg_self, even one that names
            // no member, is boxed and handed back as a new object pointer.
            try {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance((object)(Aspose.PSD.FileFormats.Png.PngColorType)arg_self)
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
            try {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Png.PngColorType))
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
        /// Generated final method call GetType 
        /// </summary>
        unsafe public static int btp_GetType(int arg_self, void** argOut_0) {
            // GetType on the boxed value yields the enum's own Type, so the result is the same
            // Type that btp_TypeOf returns.
            try {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance(((object)(Aspose.PSD.FileFormats.Png.PngColorType)arg_self).GetType())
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
