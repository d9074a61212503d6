/*
 * Bridges the PngFilterType enum to unmanaged callers: values cross as int, while objects and Type
 * instances cross as pointers produced by GenericMarshaler. btp_CastTo and btp_CastAs test the
 * source's type. They return 1 with the int written out, 0 when the type differs, or -1 after an
 * exception. The conversion and type functions return 1 or 0. Interrupt exceptions are caught
 * without a report, other exceptions are passed to ExchangeHost.ReportException, and
 * btp_IsAssignable catches nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Png {
    public static class WrpCs_PngFilte_17CCDBAB {
        /// <summary>
        /// Generated boilerplate, btp_CastTo implementation
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                // A variant that resolves to null fails the type test, so this function reports no
                // match (0) for it instead of an error.
                object src = GenericMarshaler.ToVarInstance(arg_0);
                if (src is Aspose.PSD.FileFormats.Png.PngFilterType) {
                    // The out value is the enum's numeric value cast to int; a member whose value
                    // is 1 writes 1.
                    Aspose.PSD.FileFormats.Png.PngFilterType narutalCV = (Aspose.PSD.FileFormats.Png.PngFilterType)src;
                    *argOut_1 = (int)narutalCV;
                    return 1;
                }
            } catch (PyInterruptContextException) {
                // -1 tells the caller that the cast was cut short by an exception, not merely that
                // the type differed.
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
                Aspose.PSD.FileFormats.Png.PngFilterType narutalCV;
                // ToNotNullInstance resolves the handle, and the type test then decides between 1
                // and 0 just as in btp_CastTo.
                object src = GenericMarshaler.ToNotNullInstance(arg_0);
                if (src is Aspose.PSD.FileFormats.Png.PngFilterType) {
                    narutalCV = (Aspose.PSD.FileFormats.Png.PngFilterType)src;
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
            // A resolved object that is a boxed PngFilterType gives 1. With no try block here,
            // exceptions from resolving the handle propagate to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Png.PngFilterType)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Generated boilerplate, btp_ReInterpretObj implementation 
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            // The unbox either succeeds and returns 1 or throws, including for a null object,
            // which cannot be unboxed; the exception is reported and mapped to 0.
            try {
                *argOut_1 =
                    (int)(Aspose.PSD.FileFormats.Png.PngFilterType)((object)GenericMarshaler.ToObjInstance(arg_0))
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
            // arg_self is cast straight to the enum without validation, so undefined values are
            // boxed too and returned as a fresh object pointer.
            try {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance((object)(Aspose.PSD.FileFormats.Png.PngFilterType)arg_self)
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
                    GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Png.PngFilterType))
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
            // The value is boxed to call GetType, which returns the PngFilterType type itself, the
            // same Type that btp_TypeOf exposes.
            try {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance(((object)(Aspose.PSD.FileFormats.Png.PngFilterType)arg_self).GetType())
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
