/*
 * Exposes an AnimatedDataSectionResource to native callers as flat static functions that take and
 * return integer handles instead of managed references. Each function turns the incoming handle
 * back into the resource through GenericMarshaler, reads one property or runs one type test, and
 * hands the result back as a primitive or a new handle. No state is kept between calls, so the
 * functions may be called in any order once a valid handle exists. Every function except
 * btp_IsAssignable catches all exceptions: PyInterruptContextException yields the error code
 * without a report, and any other exception is passed to ExchangeHost.ReportException before the
 * same code is returned.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources {
    using System;
    using System.Collections.Concurrent;
    using System.Runtime.CompilerServices;
    using Aspose.PSD.WrpInterop;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using WrpCs_Resolution_F7DD2034 = Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.PhysicalUnit;
    using WrpCs_Color_DD7FBE1E = Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>;


    public static class WrpCs_Animated_DB4AD7A4 {
        /// <summary>
        /// The ?. followed by ?? throw turns a handle that resolves to null into a
        /// NullReferenceException, which the general handler reports before returning 0. A real
        /// size of 0 and a failure therefore look the same to the caller.
        /// </summary>
        public static int get_DataSize(nint arg_self) {
            try {
                return GenericMarshaler.ToObjInstance<Aspose.PSD.FileFormats.Psd.Resources.AnimatedDataSectionResource, Aspose.PSD.FileFormats.Psd.Resources.AnimatedDataSectionResource>(arg_self)?.DataSize??throw new NullReferenceException();
            } catch(PyInterruptContextException) {
                // An interrupt is swallowed without a report; returning 0 only unwinds the call.
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Uses the same null-to-exception pattern as get_DataSize, so 0 also stands for any
        /// failure here.
        /// </summary>
        public static int get_MinimalVersion(nint arg_self) {
            try {
                return GenericMarshaler.ToObjInstance<Aspose.PSD.FileFormats.Psd.Resources.AnimatedDataSectionResource, Aspose.PSD.FileFormats.Psd.Resources.AnimatedDataSectionResource>(arg_self)?.MinimalVersion??throw new NullReferenceException();
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The ! only silences the compiler. A null resource still throws NullReferenceException on
        /// .KeyName, and the caller receives 0, which it must read as no string handle.
        /// </summary>
        public static nint get_KeyName(nint arg_self) {
            try {
                return GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<Aspose.PSD.FileFormats.Psd.Resources.AnimatedDataSectionResource, Aspose.PSD.FileFormats.Psd.Resources.AnimatedDataSectionResource>(arg_self)!.KeyName, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle that FromObjInstance produces for the nested section object. A result
        /// of 0 means the resource could not be resolved or the property read failed.
        /// </summary>
        public static nint get_AnimatedDataSection(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(GenericMarshaler.ToObjInstance<Aspose.PSD.FileFormats.Psd.Resources.AnimatedDataSectionResource, Aspose.PSD.FileFormats.Psd.Resources.AnimatedDataSectionResource>(arg_self)!.AnimatedDataSection);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Has three results. 1 means a handle was written to argOut_1, 0 means the value is of
        /// another type and argOut_1 is left unwritten, and -1 means an exception occurred.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var var = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, as null converts to any reference
                // type in C#. The handle that FromObjInstance makes for null is written, so the
                // return code alone cannot tell null from a match.
                if (var is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                if (var is Aspose.PSD.FileFormats.Psd.Resources.AnimatedDataSectionResource result) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                // On a mismatch argOut_1 is untouched, so callers must not read it when 0 comes
                // back.
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Keeps the 1/0/-1 contract of btp_CastTo but takes a plain handle and resolves it with
        /// ToNotNullInstance. There is no separate null branch.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Resources.AnimatedDataSectionResource result) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
        /// Returns only 1 or 0. It has no handler, so any exception from ToNotNullInstance leaves
        /// the method instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Resources.AnimatedDataSectionResource)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// No is-test is made here; the conversion rests on ToObjInstance with the resource type as
        /// both type arguments. Any failure, including an interrupt, yields 0 rather than the -1
        /// used by the cast functions.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToObjInstance<Aspose.PSD.FileFormats.Psd.Resources.AnimatedDataSectionResource, Aspose.PSD.FileFormats.Psd.Resources.AnimatedDataSectionResource>(arg_0)!;
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Needs no input and hands back the System.Type of the resource class as an object handle,
        /// returning 1, or 0 on failure.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) {
            try {
                var var = typeof(Aspose.PSD.FileFormats.Psd.Resources.AnimatedDataSectionResource);
                *argOut_0 = GenericMarshaler.FromObjInstance(var).ToPointer();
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
