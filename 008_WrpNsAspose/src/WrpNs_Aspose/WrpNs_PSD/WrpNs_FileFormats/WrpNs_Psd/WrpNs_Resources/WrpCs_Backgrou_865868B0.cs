/*
 * Lets native callers create a BackgroundColorResource, read its DataSize and MinimalVersion, read
 * and replace its Color, and test or convert handles against its type. A handle from the
 * constructor is the self argument that every getter and setter expects. Color is a value type, so
 * it crosses the boundary wrapped in Aspose.PyGC.WrpValueTypes.SiApiStruct<Color>. The setter also
 * accepts a boxed Color. Getters and constructors return 0 on failure, setters return nothing, and
 * non-interrupt exceptions are reported through ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Concurrent;
    using System.Runtime.CompilerServices;
    using Aspose.PSD.WrpInterop;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using WrpCs_Resolution_F7DD2034 = Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.PhysicalUnit;
    using WrpCs_Color_DD7FBE1E = Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>;


    public static class WrpCs_Backgrou_865868B0 {
        /// <summary>
        /// Builds the resource with its parameterless constructor and returns the handle from
        /// FromNotNullInstance. A result of 0 means construction or marshaling failed, and such a
        /// handle must not be passed on as arg_self.
        /// </summary>
        public static nint ctor_000_BackgroundColorResource() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Resources.BackgroundColorResource()!);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Throws NullReferenceException for a null resource, and that exception is reported and
        /// returns 0, as in the other size getters.
        /// </summary>
        public static int get_DataSize(nint arg_self) {
            try {
                return GenericMarshaler.ToObjInstance<Aspose.PSD.FileFormats.Psd.Resources.BackgroundColorResource, Aspose.PSD.FileFormats.Psd.Resources.BackgroundColorResource>(arg_self)?.DataSize??throw new NullReferenceException();
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// ?.Color yields a nullable Color, and ?? throw unwraps it. The plain Color is then boxed
        /// in SiApiStruct&lt;Color&gt;, because only that wrapper object is turned into a handle.
        /// On failure the caller gets 0, not a colour.
        /// </summary>
        public static nint get_Color(nint arg_self) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(GenericMarshaler.ToObjInstance<Aspose.PSD.FileFormats.Psd.Resources.BackgroundColorResource, Aspose.PSD.FileFormats.Psd.Resources.BackgroundColorResource>(arg_self)?.Color??throw new NullReferenceException()));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Reads the colour from the GCHandle held in the variant. When Kind is VariantKind.Handle,
        /// the target must be the SiApiStruct&lt;Color&gt; wrapper that get_Color also builds, and
        /// its Value is taken. For any other Kind, the target must be a boxed Color and is unboxed
        /// directly. A target of another type throws InvalidCastException, and a null target makes
        /// the unboxing throw NullReferenceException. Both are reported, Color keeps its old value,
        /// and the void return gives the caller no other signal.
        /// </summary>
        unsafe public static void set_Color(nint arg_self, VariantArg* arg_0) {
            try {
                GenericMarshaler.ToObjInstance<Aspose.PSD.FileFormats.Psd.Resources.BackgroundColorResource, Aspose.PSD.FileFormats.Psd.Resources.BackgroundColorResource>(arg_self)!.Color = (arg_0->Kind == VariantKind.Handle ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.PSD.Color)GCHandle.FromIntPtr(arg_0->Value).Target)!;
            } catch(PyInterruptContextException) {
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Fails to 0 through the same ?? throw path as get_DataSize.
        /// </summary>
        public static int get_MinimalVersion(nint arg_self) {
            try {
                return GenericMarshaler.ToObjInstance<Aspose.PSD.FileFormats.Psd.Resources.BackgroundColorResource, Aspose.PSD.FileFormats.Psd.Resources.BackgroundColorResource>(arg_self)?.MinimalVersion??throw new NullReferenceException();
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Accepts null as a success. Otherwise it writes a handle only when the value is a
        /// BackgroundColorResource, returning 1, 0 on a mismatch, or -1 on an exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var var = GenericMarshaler.ToVarInstance(arg_0);
                if (var is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                // The is-test also matches subclasses, so a derived resource passes the cast
                // unchanged.
                if (var is Aspose.PSD.FileFormats.Psd.Resources.BackgroundColorResource result) {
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
        /// Returns 1 for a match, 0 for a mismatch, and -1 on an exception; argOut_1 is written
        /// only on a match.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Resources.BackgroundColorResource result) {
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
        /// Returns 1 for this class or any subclass. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Resources.BackgroundColorResource)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 with a fresh handle, or 0 for every failure, including an interrupt.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToObjInstance<Aspose.PSD.FileFormats.Psd.Resources.BackgroundColorResource, Aspose.PSD.FileFormats.Psd.Resources.BackgroundColorResource>(arg_0)!;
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
        /// Reports the static class type, not the runtime type of any particular instance.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) {
            try {
                var var = typeof(Aspose.PSD.FileFormats.Psd.Resources.BackgroundColorResource);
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
