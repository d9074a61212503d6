/*
 * Gives unmanaged callers flat, pointer-based access to .NET IEnumerator<T> objects, with one
 * static class per element type and the same five entry points in each. An enumerator stays on the
 * managed side behind a GCHandle; the caller passes that handle's IntPtr to MoveNext again and
 * again, and each call advances the enumerator and writes the marshaled current element into the
 * caller's output slot. The btp_ methods take a value that arrives as a VariantArg and report
 * whether it is the class's enumerator type, hand it back as a handle if it is, or produce the
 * Type object itself. All methods except btp_IsAssignable turn exceptions into failure codes, and
 * those codes are 2, -1 or 0 depending on the method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Entry points for IEnumerator&lt;ICmxDocElement&gt;. Its MoveNext fills a VariantArg through
    /// FromTwinOrgnInstance, as SiApiEnumerator_EB73CE8F does, while the other classes here write a
    /// plain IntPtr through FromObjInstance, so callers must pass a slot of the matching type.
    /// </summary>
    public static class SiApiEnumerator_E27021A2 {

        /// <summary>
        /// Return codes form a three-way protocol: 0 means an element was written, 1 means the
        /// sequence is exhausted, and 2 means failure. For a two-element sequence, successive calls
        /// yield 0, 0, 1. A caller that loops while the result is 0 therefore stops at both the end
        /// and an error, but must test for 2 to tell them apart.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, VariantArg* oarg_0) {
            try {
                // The handle is only dereferenced here and never freed, so it must stay allocated
                // across every MoveNext call. A zero handle makes GCHandle.FromIntPtr throw, and a
                // target of another type makes the cast throw; both go to the general catch, are
                // reported, and return 2.
                IEnumerator<Aspose . Imaging . FileFormats . Cmx . ObjectModel . ICmxDocElement> org = (IEnumerator<Aspose . Imaging . FileFormats . Cmx . ObjectModel . ICmxDocElement>) GCHandle.FromIntPtr(arg).Target;
                if (org.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(org.Current);
                    return (int) 0;
                }
            } catch (PyInterruptContextException) {
                return 2;
            } catch (Exception e) {
                // Every other exception is reported before the failure code is returned, so the
                // code alone carries no detail and the caller must look to ExchangeHost for it.
                ExchangeHost.ReportException(e);
                return 2;
            }
            // Reached only when MoveNext returned false without throwing, meaning the enumerator
            // has passed its last element.
            return (int) 1;
        }

        /// <summary>
        /// A cast that accepts null, like a C# reference cast. A null input gives 1, an enumerator
        /// of this element type gives 1 with its handle written, and anything else gives 0 with
        /// *oarg_1 unwritten. An exception gives -1, so callers must tell 0 ("wrong type") apart
        /// from -1 ("failed").
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object ex = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (ex == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ex);
                    return 1;
                } else if (ex is IEnumerator<Aspose . Imaging . FileFormats . Cmx . ObjectModel . ICmxDocElement> ienumerator) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ienumerator);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this uses ToDualGensNotNullInstance and has no null branch. If that
        /// call yields null, the is-pattern is false and the result is 0, so a null input is never
        /// reported as a successful cast here.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose . Imaging . FileFormats . Cmx . ObjectModel . ICmxDocElement> ienumerator) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ienumerator);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0. It has no try block, so an exception from the conversion leaves the
        /// method rather than becoming a code, and it is not passed to ExchangeHost.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose . Imaging . FileFormats . Cmx . ObjectModel . ICmxDocElement> ? 1 : 0;
        }

        /// <summary>
        /// Writes a handle to the closed generic type IEnumerator&lt;ICmxDocElement&gt;, not to the
        /// element type. Here 1 means success and 0 means failure, the reverse of MoveNext, where 0
        /// is success.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose . Imaging . FileFormats . Cmx . ObjectModel . ICmxDocElement>));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

}namespace Aspose.WrpGen.Generic {



}namespace Aspose.WrpGen.Generic {


    /// <summary>
    /// The same five entry points for IEnumerator&lt;CdrText&gt;. Elements leave as object handles
    /// in an IntPtr slot rather than as VariantArg values.
    /// </summary>
    public static class SiApiEnumerator_E433BE27 {

        /// <summary>
        /// Returns 0 after writing a handle to the next CdrText, 1 when the sequence is exhausted,
        /// and 2 on any exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0) {
            try {
                // A handle whose target is an enumerator of another element type fails this cast
                // even when the objects look alike, because IEnumerator<T> is invariant in T. The
                // failure returns 2.
                IEnumerator<Aspose . Imaging . FileFormats . Cdr . Objects . CdrText> org = (IEnumerator<Aspose . Imaging . FileFormats . Cdr . Objects . CdrText>) GCHandle.FromIntPtr(arg).Target;
                if (org.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromObjInstance(org.Current);
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return 2;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 2;
            }
            return (int) 1;
        }

        /// <summary>
        /// The null case returns 1, as in a reference cast. For example, a CdrText enumerator gives
        /// 1, a string gives 0, and a conversion that throws gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object ex = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (ex == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ex);
                    return 1;
                } else if (ex is IEnumerator<Aspose . Imaging . FileFormats . Cdr . Objects . CdrText> ienumerator) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ienumerator);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No null branch, so only a non-null enumerator of CdrText gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose . Imaging . FileFormats . Cdr . Objects . CdrText> ienumerator) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ienumerator);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The conversion runs outside any try block, so its exceptions propagate to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose . Imaging . FileFormats . Cdr . Objects . CdrText> ? 1 : 0;
        }

        /// <summary>
        /// The Type written is IEnumerator&lt;CdrText&gt;. A 0 result means the slot was not
        /// written.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose . Imaging . FileFormats . Cdr . Objects . CdrText>));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

}namespace Aspose.WrpGen.Generic {


    /// <summary>
    /// Entry points for IEnumerator&lt;CdrGradientStop&gt;. They follow the IntPtr-slot protocol of
    /// the CdrText class.
    /// </summary>
    public static class SiApiEnumerator_EAF0A581 {

        /// <summary>
        /// The enumerator's position lives in the managed object behind the handle, not in this
        /// static class. Two handles to different enumerators therefore advance independently, even
        /// when both are stepped through this same method.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0) {
            try {
                IEnumerator<Aspose . Imaging . FileFormats . Cdr . Types . CdrGradientStop> org = (IEnumerator<Aspose . Imaging . FileFormats . Cdr . Types . CdrGradientStop>) GCHandle.FromIntPtr(arg).Target;
                if (org.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromObjInstance(org.Current);
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return 2;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 2;
            }
            return (int) 1;
        }

        /// <summary>
        /// Type test and conversion in one call: 1 with a handle, 0 on a mismatch, -1 on an
        /// exception. Null counts as a match.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object ex = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (ex == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ex);
                    return 1;
                } else if (ex is IEnumerator<Aspose . Imaging . FileFormats . Cdr . Types . CdrGradientStop> ienumerator) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ienumerator);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A null input yields 0 here but 1 from btp_CastTo, which is the only difference in result
        /// between the two.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose . Imaging . FileFormats . Cdr . Types . CdrGradientStop> ienumerator) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ienumerator);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Never returns -1, because it has no catch.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose . Imaging . FileFormats . Cdr . Types . CdrGradientStop> ? 1 : 0;
        }

        /// <summary>
        /// Failure is signalled by 0 and the slot is not written, so callers should not read
        /// *oarg_0 unless the result is 1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose . Imaging . FileFormats . Cdr . Types . CdrGradientStop>));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

}namespace Aspose.WrpGen.Generic {


    /// <summary>
    /// Entry points for IEnumerator&lt;VectorRasterizationOptions&gt;, using the IntPtr-slot form
    /// of MoveNext.
    /// </summary>
    public static class SiApiEnumerator_EAF7F1FF {

        /// <summary>
        /// If the enumerator's MoveNext itself throws, the exception is caught as here and the
        /// result is 2, not 1. The caller should not treat 2 as a normal end of the sequence.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0) {
            try {
                IEnumerator<Aspose . Imaging . ImageOptions . VectorRasterizationOptions> org = (IEnumerator<Aspose . Imaging . ImageOptions . VectorRasterizationOptions>) GCHandle.FromIntPtr(arg).Target;
                if (org.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromObjInstance(org.Current);
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return 2;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 2;
            }
            return (int) 1;
        }

        /// <summary>
        /// Returns 1 for null or for an enumerator of VectorRasterizationOptions, 0 for any other
        /// value, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object ex = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (ex == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ex);
                    return 1;
                } else if (ex is IEnumerator<Aspose . Imaging . ImageOptions . VectorRasterizationOptions> ienumerator) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ienumerator);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The is-pattern requires a non-null object of the exact closed generic type
        /// IEnumerator&lt;VectorRasterizationOptions&gt;.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose . Imaging . ImageOptions . VectorRasterizationOptions> ienumerator) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ienumerator);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No try block; exceptions propagate out of the method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose . Imaging . ImageOptions . VectorRasterizationOptions> ? 1 : 0;
        }

        /// <summary>
        /// The Type object written is the enumerator interface type. Failure returns 0 after any
        /// non-interrupt exception has been reported.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose . Imaging . ImageOptions . VectorRasterizationOptions>));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

}namespace Aspose.WrpGen.Generic {


    /// <summary>
    /// Entry points for IEnumerator&lt;IGifBlockLoaderDescriptor&gt;. Like the ICmxDocElement
    /// class, its MoveNext writes a VariantArg built by FromTwinOrgnInstance.
    /// </summary>
    public static class SiApiEnumerator_EB73CE8F {

        /// <summary>
        /// Same codes as the other MoveNext methods, but the output slot is a VariantArg*. Passing
        /// an IntPtr-sized slot here would not match what the method writes.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, VariantArg* oarg_0) {
            try {
                IEnumerator<Aspose . Imaging . FileFormats . Gif . IGifBlockLoaderDescriptor> org = (IEnumerator<Aspose . Imaging . FileFormats . Gif . IGifBlockLoaderDescriptor>) GCHandle.FromIntPtr(arg).Target;
                if (org.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(org.Current);
                    return (int) 0;
                }
            } catch (PyInterruptContextException) {
                return 2;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 2;
            }
            return (int) 1;
        }

        /// <summary>
        /// The null branch succeeds with 1, and a non-matching object returns 0 with the slot
        /// untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object ex = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (ex == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ex);
                    return 1;
                } else if (ex is IEnumerator<Aspose . Imaging . FileFormats . Gif . IGifBlockLoaderDescriptor> ienumerator) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ienumerator);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Null and wrong-type inputs both give 0, so 0 alone does not say which case occurred.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose . Imaging . FileFormats . Gif . IGifBlockLoaderDescriptor> ienumerator) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ienumerator);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a non-null enumerator of IGifBlockLoaderDescriptor.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose . Imaging . FileFormats . Gif . IGifBlockLoaderDescriptor> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose . Imaging . FileFormats . Gif . IGifBlockLoaderDescriptor>));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

}namespace Aspose.WrpGen.Generic {


    /// <summary>
    /// Entry points for IEnumerator&lt;TiffSRational&gt;, using the IntPtr-slot protocol.
    /// </summary>
    public static class SiApiEnumerator_F02F20AC {

        /// <summary>
        /// An empty sequence returns 1 on the first call, with *oarg_0 never written.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0) {
            try {
                IEnumerator<Aspose . Imaging . FileFormats . Tiff . TiffSRational> org = (IEnumerator<Aspose . Imaging . FileFormats . Tiff . TiffSRational>) GCHandle.FromIntPtr(arg).Target;
                if (org.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromObjInstance(org.Current);
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return 2;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 2;
            }
            return (int) 1;
        }

        /// <summary>
        /// Null gives 1, a TiffSRational enumerator gives 1, other values give 0, and exceptions
        /// give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object ex = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (ex == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ex);
                    return 1;
                } else if (ex is IEnumerator<Aspose . Imaging . FileFormats . Tiff . TiffSRational> ienumerator) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ienumerator);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 for null, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose . Imaging . FileFormats . Tiff . TiffSRational> ienumerator) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ienumerator);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose . Imaging . FileFormats . Tiff . TiffSRational> ? 1 : 0;
        }

        /// <summary>
        /// The result is 1 with the interface Type written, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose . Imaging . FileFormats . Tiff . TiffSRational>));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

}namespace Aspose.WrpGen.Generic {


    /// <summary>
    /// Entry points for IEnumerator&lt;EmfGradientRectangle&gt;. The element type comes from the
    /// Emf.Emf.Objects namespace exactly as written.
    /// </summary>
    public static class SiApiEnumerator_F6F34989 {

        /// <summary>
        /// Returns 0 with a handle to the next EmfGradientRectangle, 1 at the end of the sequence,
        /// or 2 on an exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0) {
            try {
                IEnumerator<Aspose . Imaging . FileFormats . Emf . Emf . Objects . EmfGradientRectangle> org = (IEnumerator<Aspose . Imaging . FileFormats . Emf . Emf . Objects . EmfGradientRectangle>) GCHandle.FromIntPtr(arg).Target;
                if (org.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromObjInstance(org.Current);
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return 2;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 2;
            }
            return (int) 1;
        }

        /// <summary>
        /// Returns 1 for null or for a matching enumerator, 0 for a mismatch, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object ex = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (ex == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ex);
                    return 1;
                } else if (ex is IEnumerator<Aspose . Imaging . FileFormats . Emf . Emf . Objects . EmfGradientRectangle> ienumerator) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ienumerator);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Null yields 0 because the is-pattern fails on null.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose . Imaging . FileFormats . Emf . Emf . Objects . EmfGradientRectangle> ienumerator) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ienumerator);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0; exceptions are not caught.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose . Imaging . FileFormats . Emf . Emf . Objects . EmfGradientRectangle> ? 1 : 0;
        }

        /// <summary>
        /// Writes a handle to typeof(IEnumerator&lt;EmfGradientRectangle&gt;) and returns 1, or
        /// returns 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose . Imaging . FileFormats . Emf . Emf . Objects . EmfGradientRectangle>));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

}
