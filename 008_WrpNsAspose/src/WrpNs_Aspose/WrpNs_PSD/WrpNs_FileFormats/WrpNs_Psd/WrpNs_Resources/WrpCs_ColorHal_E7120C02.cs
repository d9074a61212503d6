/*
 * Exposes a ColorHalftoneInformationResource to native callers through handle-based static
 * functions. They can create the resource, read DataSize and MinimalVersion, and get or replace
 * its HalftoneData bytes, and they can run the same type tests and conversions offered for the
 * other resources. HalftoneData leaves as a handle from GenericMarshaler.FromBytes and arrives as
 * a PyBytesArg converted by ToBytes. Each call stands alone and resolves arg_self again.
 * Interrupts end a call quietly, while other exceptions are reported and mapped to 0, -1 or no
 * effect depending on the function.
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


    public static class WrpCs_ColorHal_E7120C02 {
        /// <summary>
        /// Creates the resource with its parameterless constructor. Callers must treat a 0 result
        /// as failure before using it as arg_self.
        /// </summary>
        public static nint ctor_000_ColorHalftoneInformationResource() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Resources.ColorHalftoneInformationResource()!);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// ?? throw makes a null resource fail the same way as any other error: it is reported and
        /// 0 is returned.
        /// </summary>
        public static int get_DataSize(nint arg_self) {
            try {
                return GenericMarshaler.ToObjInstance<Aspose.PSD.FileFormats.Psd.Resources.ColorHalftoneInformationResource, Aspose.PSD.FileFormats.Psd.Resources.ColorHalftoneInformationResource>(arg_self)?.DataSize??throw new NullReferenceException();
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Uses the same failure path as get_DataSize, so 0 can mean failure rather than a real
        /// version.
        /// </summary>
        public static int get_MinimalVersion(nint arg_self) {
            try {
                return GenericMarshaler.ToObjInstance<Aspose.PSD.FileFormats.Psd.Resources.ColorHalftoneInformationResource, Aspose.PSD.FileFormats.Psd.Resources.ColorHalftoneInformationResource>(arg_self)?.MinimalVersion??throw new NullReferenceException();
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// A null resource throws at .HalftoneData before FromBytes is called and yields 0.
        /// Otherwise the current array is passed to FromBytes and its handle is returned.
        /// </summary>
        public static nint get_HalftoneData(nint arg_self) {
            try {
                return GenericMarshaler.FromBytes(GenericMarshaler.ToObjInstance<Aspose.PSD.FileFormats.Psd.Resources.ColorHalftoneInformationResource, Aspose.PSD.FileFormats.Psd.Resources.ColorHalftoneInformationResource>(arg_self)!.HalftoneData);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The bytes are converted with ToBytes and assigned to HalftoneData. If ToBytes or the
        /// property setter throws, the exception is reported and the void return carries no sign of
        /// it.
        /// </summary>
        unsafe public static void set_HalftoneData(nint arg_self, PyBytesArg* arg_0) {
            try {
                GenericMarshaler.ToObjInstance<Aspose.PSD.FileFormats.Psd.Resources.ColorHalftoneInformationResource, Aspose.PSD.FileFormats.Psd.Resources.ColorHalftoneInformationResource>(arg_self)!.HalftoneData = GenericMarshaler.ToBytes(arg_0)!;
            } catch(PyInterruptContextException) {
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns 1 for null or a ColorHalftoneInformationResource including subclasses, 0 for
        /// other types without writing argOut_1, and -1 on an exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var var = GenericMarshaler.ToVarInstance(arg_0);
                if (var is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                if (var is Aspose.PSD.FileFormats.Psd.Resources.ColorHalftoneInformationResource result) {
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
        /// Has no explicit null case. It returns 1 and writes argOut_1 only when the resolved
        /// object passes the is-test, 0 for a mismatch, and -1 on an exception.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Resources.ColorHalftoneInformationResource result) {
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
        /// Returns 1 for this class or a subclass and 0 otherwise. Any exception escapes, because
        /// nothing catches it.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Resources.ColorHalftoneInformationResource)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 with a handle re-made by FromObjInstance, or 0 for every failure, unlike the
        /// -1 of the cast functions.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToObjInstance<Aspose.PSD.FileFormats.Psd.Resources.ColorHalftoneInformationResource, Aspose.PSD.FileFormats.Psd.Resources.ColorHalftoneInformationResource>(arg_0)!;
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
        /// Writes the handle of the class's System.Type to argOut_0 and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) {
            try {
                var var = typeof(Aspose.PSD.FileFormats.Psd.Resources.ColorHalftoneInformationResource);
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
