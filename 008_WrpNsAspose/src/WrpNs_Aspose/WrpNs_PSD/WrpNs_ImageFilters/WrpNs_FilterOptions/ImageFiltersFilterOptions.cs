/*
 * Exposes Aspose.PSD filter option objects to an outside caller through static entry points that
 * take and return opaque nint handles instead of object references. Each static class serves one
 * options type. Its property accessors turn the handle back into an object with
 * GenericMarshaler.ToObjInstance, cast it, and read or write one property. Its btp_ methods test,
 * convert or re-wrap a handle as that type, or hand out the type itself. Every try-wrapped method
 * swallows interrupt-context exceptions silently, passes any other exception to
 * ExchangeHost.ReportException, and then returns a default value or status code.
 */
using Aspose.PSD.ImageFilters.FilterOptions;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageFilters.WrpNs_FilterOptions {

    /// <summary>
    /// Handle-level access to ConvolutionFilterOptions. Factor and Bias can be read and written,
    /// and the btp_ members convert handles to and from this type.
    /// </summary>
    public static class WrpCs_Convolut_9B4ACCC2 {
        /// <summary>
        /// Resolves arg_self to its object and casts it. A handle to another type makes the cast
        /// throw InvalidCastException, which is reported and returns 0.0. From the return value
        /// alone, a caller cannot tell that case apart from a real Factor of zero.
        /// </summary>
        public static double get_Factor(nint arg_self) {
            try {
                return ((ConvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Factor;
            } catch(PyInterruptContextException) {
                // An interrupt-context exception is dropped without being reported, and the caller
                // still gets the default value.
                return default(double);
            } catch(Exception x_) {
                // Any other failure is handed to the host before the default is returned. That
                // includes a bad cast and a null object reaching the property access.
                ExchangeHost.ReportException(x_);
                return default(double);
            }
        }
        /// <summary>
        /// Writes arg_0 straight into the object. No range check happens here, so the only
        /// validation is whatever the Factor setter does. The method is void, so errors are
        /// reported rather than returned.
        /// </summary>
        public static void set_Factor(nint arg_self, double arg_0) {
            try {
                ((ConvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Factor = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }
        /// <summary>
        /// Same lookup-and-cast path as get_Factor. A failure yields 0, which looks the same as a
        /// real Bias of zero.
        /// </summary>
        public static int get_Bias(nint arg_self) {
            try {
                return ((ConvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Bias;
            } catch(PyInterruptContextException) {
                return default(int);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(int);
            }
        }
        /// <summary>
        /// Passes the int through unchanged. A setter exception is reported and otherwise ignored.
        /// </summary>
        public static void set_Bias(nint arg_self, int arg_0) {
            try {
                ((ConvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Bias = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }
        /// <summary>
        /// Tries to view a variant argument as ConvolutionFilterOptions and writes a handle to
        /// *argOut_1 on success. It returns 1 when a handle was written, 0 when the value has
        /// another type (argOut_1 is left untouched), and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var m_var = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The handle made for null is written
                // and 1 is returned, so null converts to every type these wrappers serve.
                if(m_var == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(m_var).ToPointer();
                    return 1;
                }
                // The as operator gives null for an object of an unrelated type instead of
                // throwing. That leads to the return of 0 below, not to the -1 error path.
                var m_detached = m_var as ConvolutionFilterOptions;
                if(m_detached != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(m_detached).ToPointer();
                    return 1;
                }
                // 0 means "not this type" and is kept distinct from the -1 error code.
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but starts from an object handle rather than a variant. It uses
        /// ToNotNullInstance and has no null shortcut, so null does not take the success path that
        /// btp_CastTo gives it.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);
                var m_detached = inst as ConvolutionFilterOptions;
                if(m_detached != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(m_detached).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the object is a ConvolutionFilterOptions (or a subclass, as the is operator
        /// allows) and 0 otherwise. There is no try block here, so an exception from
        /// ToNotNullInstance reaches the caller instead of going through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var inst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(inst is ConvolutionFilterOptions))
                return 0;
            return 1;
        }
        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast. A mismatched object throws
        /// InvalidCastException, which is reported and returns 0. The status is 1 for success and 0
        /// for any failure; this method has no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((ConvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for ConvolutionFilterOptions, not to an
        /// instance. It returns 1 on success and 0 if wrapping fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ConvolutionFilterOptions)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }
    }

    /// <summary>
    /// Handle-level access to DeconvolutionFilterOptions. Snr, Brightness and Grayscale can be read
    /// and written, and IsPartialLoaded can only be read.
    /// </summary>
    public static class WrpCs_Deconvol_3214B93F {
        /// <summary>
        /// Casts to DeconvolutionFilterOptions. A handle to any other type is reported and yields
        /// 0.0.
        /// </summary>
        public static double get_Snr(nint arg_self) {
            try {
                return ((DeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Snr;
            } catch(PyInterruptContextException) {
                return default(double);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(double);
            }
        }
        /// <summary>
        /// Stores arg_0 unchanged. Any limit on the value comes only from the Snr setter, and its
        /// exception is reported, not returned.
        /// </summary>
        public static void set_Snr(nint arg_self, double arg_0) {
            try {
                ((DeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Snr = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }
        /// <summary>
        /// Same resolve-cast-read path as get_Snr, with 0.0 returned after a failure.
        /// </summary>
        public static double get_Brightness(nint arg_self) {
            try {
                return ((DeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Brightness;
            } catch(PyInterruptContextException) {
                return default(double);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(double);
            }
        }
        /// <summary>
        /// Assigns arg_0 directly. A failure leaves the host report as its only trace.
        /// </summary>
        public static void set_Brightness(nint arg_self, double arg_0) {
            try {
                ((DeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Brightness = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }
        /// <summary>
        /// The return value is marshaled as a single byte (1 for true, 0 for false) instead of the
        /// default four-byte Win32 BOOL, so the native side must read exactly one byte. A failure
        /// returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Grayscale(nint arg_self) {
            try {
                return ((DeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Grayscale;
            } catch(PyInterruptContextException) {
                return default(bool);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(bool);
            }
        }
        /// <summary>
        /// The incoming flag is also read as one byte, and any nonzero byte becomes true.
        /// </summary>
        public static void set_Grayscale(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((DeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Grayscale = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }
        /// <summary>
        /// Read-only: this class exposes no setter for this property. It uses the same one-byte
        /// bool marshaling as get_Grayscale, and a failure returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPartialLoaded(nint arg_self) {
            try {
                return ((DeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).IsPartialLoaded;
            } catch(PyInterruptContextException) {
                return default(bool);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(bool);
            }
        }
        /// <summary>
        /// Same three-way status as the Convolution btp_CastTo: 1 when converted (null included), 0
        /// for the wrong type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var m_var = GenericMarshaler.ToVarInstance(arg_0);
                if(m_var == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(m_var).ToPointer();
                    return 1;
                }
                var m_detached = m_var as DeconvolutionFilterOptions;
                if(m_detached != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(m_detached).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return -1;
            }
        }
        /// <summary>
        /// 1 means *argOut_1 now holds a DeconvolutionFilterOptions handle, 0 means another type,
        /// and -1 means an exception was reported.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);
                var m_detached = inst as DeconvolutionFilterOptions;
                if(m_detached != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(m_detached).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 from an is test. It is not wrapped in try, so exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var inst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(inst is DeconvolutionFilterOptions))
                return 0;
            return 1;
        }
        /// <summary>
        /// The hard cast makes a wrong type an error: it is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((DeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }
        /// <summary>
        /// Hands out the Type object of DeconvolutionFilterOptions, with 1 for success and 0 for
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DeconvolutionFilterOptions)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }
    }

    /// <summary>
    /// Only type-conversion members exist for FilterOptionsBase; this class has no constructors or
    /// property accessors. The checks use as and is, so any object whose class derives from
    /// FilterOptionsBase passes them, not just exact instances.
    /// </summary>
    public static class WrpCs_FilterOp_2886C097 {
        /// <summary>
        /// The variant path matches the other wrappers: null gives 1, an object assignable to
        /// FilterOptionsBase gives 1, anything else gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var m_var = GenericMarshaler.ToVarInstance(arg_0);
                if(m_var == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(m_var).ToPointer();
                    return 1;
                }
                var m_detached = m_var as FilterOptionsBase;
                if(m_detached != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(m_detached).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return -1;
            }
        }
        /// <summary>
        /// Gives 1 with a handle written when the object is assignable to FilterOptionsBase, 0 when
        /// it is not, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);
                var m_detached = inst as FilterOptionsBase;
                if(m_detached != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(m_detached).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return -1;
            }
        }
        /// <summary>
        /// An is test with no exception handling, so lookup failures reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var inst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(inst is FilterOptionsBase))
                return 0;
            return 1;
        }
        /// <summary>
        /// A hard cast to FilterOptionsBase. An object outside that hierarchy fails the cast, which
        /// is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((FilterOptionsBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(FilterOptionsBase), returning 1, or 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FilterOptionsBase)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }
    }

    /// <summary>
    /// Handle-level access to GaussianBlurFilterOptions. It adds constructors that return a handle
    /// to a new instance, or a zero handle after a failure, and exposes Radius and Sigma.
    /// </summary>
    public static class WrpCs_Gaussian_D9027C8E {
        /// <summary>
        /// arg_0 and arg_1 go unchanged, in that order, to the two-argument constructor. Any
        /// argument check belongs to that constructor, and a rejected value surfaces as a reported
        /// exception plus a zero handle.
        /// </summary>
        public static nint ctor_000_GaussianBlurFilterOptions(int arg_0, double arg_1) {
            try {
                // FromNotNullInstance fits here because a new expression never produces null.
                return GenericMarshaler.FromNotNullInstance(new GaussianBlurFilterOptions(arg_0, arg_1));
            } catch(PyInterruptContextException) {
                return (nint)default(nint);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return (nint)default(nint);
            }
        }
        /// <summary>
        /// Builds an instance with the parameterless constructor. A failure returns the same zero
        /// handle as the two-argument form.
        /// </summary>
        public static nint ctor_001_GaussianBlurFilterOptions() {
            try {
                return GenericMarshaler.FromNotNullInstance(new GaussianBlurFilterOptions());
            } catch(PyInterruptContextException) {
                return (nint)default(nint);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return (nint)default(nint);
            }
        }
        /// <summary>
        /// Reads Radius through the usual resolve and cast. A wrong-type handle is reported and
        /// yields 0.
        /// </summary>
        public static int get_Radius(nint arg_self) {
            try {
                return ((GaussianBlurFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Radius;
            } catch(PyInterruptContextException) {
                return default(int);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(int);
            }
        }
        /// <summary>
        /// Writes the int as given. Radius values are checked only by the property setter, if at
        /// all.
        /// </summary>
        public static void set_Radius(nint arg_self, int arg_0) {
            try {
                ((GaussianBlurFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }
        /// <summary>
        /// Returns Sigma, or 0.0 after a reported failure.
        /// </summary>
        public static double get_Sigma(nint arg_self) {
            try {
                return ((GaussianBlurFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Sigma;
            } catch(PyInterruptContextException) {
                return default(double);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(double);
            }
        }
        /// <summary>
        /// Assigns Sigma unchanged. Exceptions are reported and swallowed.
        /// </summary>
        public static void set_Sigma(nint arg_self, double arg_0) {
            try {
                ((GaussianBlurFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Sigma = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }
        /// <summary>
        /// Same status codes as the other btp_CastTo methods: 1 when converted or null, 0 for a
        /// non-matching type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var m_var = GenericMarshaler.ToVarInstance(arg_0);
                if(m_var == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(m_var).ToPointer();
                    return 1;
                }
                var m_detached = m_var as GaussianBlurFilterOptions;
                if(m_detached != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(m_detached).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return -1;
            }
        }
        /// <summary>
        /// Converts an object handle without a null shortcut, returning 1, 0 or -1 as in the other
        /// btp_CastAs methods.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);
                var m_detached = inst as GaussianBlurFilterOptions;
                if(m_detached != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(m_detached).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for a GaussianBlurFilterOptions or subclass and 0 otherwise. Exceptions are
        /// not caught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var inst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(inst is GaussianBlurFilterOptions))
                return 0;
            return 1;
        }
        /// <summary>
        /// A hard cast, so a wrong type is reported and gives 0, never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((GaussianBlurFilterOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(GaussianBlurFilterOptions) and returns 1, or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GaussianBlurFilterOptions)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }
    }

    /// <summary>
    /// Handle-level access to GaussWienerFilterOptions, following the same layout as the Gaussian
    /// blur wrapper: two constructors, the Radius and Smooth properties, and the btp_ conversion
    /// members.
    /// </summary>
    public static class WrpCs_GaussWie_1C677B33 {
        /// <summary>
        /// Forwards arg_0 and arg_1 unchanged to the two-argument constructor. A constructor
        /// exception is reported, and 0 is returned as the handle.
        /// </summary>
        public static nint ctor_000_GaussWienerFilterOptions(int arg_0, double arg_1) {
            try {
                return GenericMarshaler.FromNotNullInstance(new GaussWienerFilterOptions(arg_0, arg_1));
            } catch(PyInterruptContextException) {
                return (nint)default(nint);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return (nint)default(nint);
            }
        }
        /// <summary>
        /// Parameterless construction, with a zero handle returned on failure.
        /// </summary>
        public static nint ctor_001_GaussWienerFilterOptions() {
            try {
                return GenericMarshaler.FromNotNullInstance(new GaussWienerFilterOptions());
            } catch(PyInterruptContextException) {
                return (nint)default(nint);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return (nint)default(nint);
            }
        }
        /// <summary>
        /// Casts to GaussWienerFilterOptions before reading Radius. A handle for a different
        /// options class fails here and yields 0.
        /// </summary>
        public static int get_Radius(nint arg_self) {
            try {
                return ((GaussWienerFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Radius;
            } catch(PyInterruptContextException) {
                return default(int);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(int);
            }
        }
        /// <summary>
        /// Radius is written as given, and setter exceptions are reported only.
        /// </summary>
        public static void set_Radius(nint arg_self, int arg_0) {
            try {
                ((GaussWienerFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }
        /// <summary>
        /// Returns Smooth, or 0.0 after a reported failure.
        /// </summary>
        public static double get_Smooth(nint arg_self) {
            try {
                return ((GaussWienerFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Smooth;
            } catch(PyInterruptContextException) {
                return default(double);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(double);
            }
        }
        /// <summary>
        /// Stores arg_0 in Smooth. Any validation is left to the property setter.
        /// </summary>
        public static void set_Smooth(nint arg_self, double arg_0) {
            try {
                ((GaussWienerFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Smooth = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }
        /// <summary>
        /// A null variant converts successfully with 1, a matching object gives 1, other types give
        /// 0, and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var m_var = GenericMarshaler.ToVarInstance(arg_0);
                if(m_var == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(m_var).ToPointer();
                    return 1;
                }
                var m_detached = m_var as GaussWienerFilterOptions;
                if(m_detached != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(m_detached).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return -1;
            }
        }
        /// <summary>
        /// Writes a GaussWienerFilterOptions handle and returns 1 when the object matches, returns
        /// 0 otherwise, and returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);
                var m_detached = inst as GaussWienerFilterOptions;
                if(m_detached != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(m_detached).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return -1;
            }
        }
        /// <summary>
        /// An is test with no try block, so lookup exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var inst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(inst is GaussWienerFilterOptions))
                return 0;
            return 1;
        }
        /// <summary>
        /// A wrong type throws at the hard cast, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((GaussWienerFilterOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle of typeof(GaussWienerFilterOptions), returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GaussWienerFilterOptions)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }
    }
}
