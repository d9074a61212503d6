/*
 * Gives native callers a CaptionDigestResource whose Digest byte array can be read and replaced,
 * along with its DataSize and MinimalVersion. Bytes travel as a handle returned by
 * GenericMarshaler.FromBytes and come in as a PyBytesArg pointer converted by
 * GenericMarshaler.ToBytes. Each function resolves arg_self independently, so the constructor's
 * handle has to be obtained first and passed to every later call. Failures become 0 for getters,
 * or a reported exception and no change for setters. Interrupts are never reported.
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


    public static class WrpCs_CaptionD_F33CCDDD {
        /// <summary>
        /// A handle of 0 from this constructor means the resource was not created, and it must not
        /// be used as arg_self.
        /// </summary>
        public static nint ctor_000_CaptionDigestResource() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Resources.CaptionDigestResource()!);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// A null resource becomes a NullReferenceException through ?? throw, is reported, and
        /// returns 0.
        /// </summary>
        public static int get_DataSize(nint arg_self) {
            try {
                return GenericMarshaler.ToObjInstance<Aspose.PSD.FileFormats.Psd.Resources.CaptionDigestResource, Aspose.PSD.FileFormats.Psd.Resources.CaptionDigestResource>(arg_self)?.DataSize??throw new NullReferenceException();
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The resource is dereferenced with ! before FromBytes runs, so a null resource throws and
        /// the caller gets 0 instead of a bytes handle. On success the result is whatever FromBytes
        /// builds from the current Digest array.
        /// </summary>
        public static nint get_Digest(nint arg_self) {
            try {
                return GenericMarshaler.FromBytes(GenericMarshaler.ToObjInstance<Aspose.PSD.FileFormats.Psd.Resources.CaptionDigestResource, Aspose.PSD.FileFormats.Psd.Resources.CaptionDigestResource>(arg_self)!.Digest);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The PyBytesArg is converted with ToBytes and assigned to Digest in one step. If
        /// resolving arg_self throws, the bytes argument is never read, because C# evaluates the
        /// receiver before the right-hand side. The ! affects only compiler nullability checks.
        /// </summary>
        unsafe public static void set_Digest(nint arg_self, PyBytesArg* arg_0) {
            try {
                GenericMarshaler.ToObjInstance<Aspose.PSD.FileFormats.Psd.Resources.CaptionDigestResource, Aspose.PSD.FileFormats.Psd.Resources.CaptionDigestResource>(arg_self)!.Digest = GenericMarshaler.ToBytes(arg_0)!;
            } catch(PyInterruptContextException) {
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns MinimalVersion, or 0 on any failure, through the same ?? throw path as
        /// get_DataSize.
        /// </summary>
        public static int get_MinimalVersion(nint arg_self) {
            try {
                return GenericMarshaler.ToObjInstance<Aspose.PSD.FileFormats.Psd.Resources.CaptionDigestResource, Aspose.PSD.FileFormats.Psd.Resources.CaptionDigestResource>(arg_self)?.MinimalVersion??throw new NullReferenceException();
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// A null variant returns 1 with a handle for null, a CaptionDigestResource or subclass
        /// returns 1, another type returns 0 with argOut_1 untouched, and an exception returns -1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var var = GenericMarshaler.ToVarInstance(arg_0);
                if (var is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                if (var is Aspose.PSD.FileFormats.Psd.Resources.CaptionDigestResource result) {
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
        /// Resolves the handle with ToNotNullInstance and writes argOut_1 only when the is-test
        /// succeeds. Other types give 0 and exceptions give -1.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Resources.CaptionDigestResource result) {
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
        /// Yields 1 or 0. There is no handler, so exceptions reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Resources.CaptionDigestResource)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Succeeds with 1 and a new handle when ToObjInstance resolves the resource. All failures
        /// give 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToObjInstance<Aspose.PSD.FileFormats.Psd.Resources.CaptionDigestResource, Aspose.PSD.FileFormats.Psd.Resources.CaptionDigestResource>(arg_0)!;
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
        /// Marshals typeof(CaptionDigestResource) into argOut_0 and returns 1, or 0 if marshaling
        /// fails.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) {
            try {
                var var = typeof(Aspose.PSD.FileFormats.Psd.Resources.CaptionDigestResource);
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
