/*
 * Exposes DeconvolutionFilterOptions to an outside caller through flat static entry points that
 * take and return handles, VariantArg pointers and plain values instead of managed objects. The
 * two constructors and two factory calls convert a VariantArg argument into a managed array with
 * one of two SiApiArray converters, build the options object, and return a handle from
 * GenericMarshaler. The accessors turn a handle back into the object with ToObjInstance and read
 * or write one member. Every entry point except btp_IsAssignable runs inside a try block: a
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a zero, false or -1 result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Imaging.ImageFilters;
using Aspose.Imaging.ImageFilters.FilterOptions;

#nullable disable
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions
{
    /// <summary>
    /// Keeps no fields, so the only state is the options object behind each handle; the accessors
    /// and casts need a handle such as one returned by the constructors or factories.
    /// </summary>
    public static class WrpCs_Deconvol_87740D70
    {
        // Constructors DeconvolutionFilterOptions
        public static unsafe nint ctor_000_DeconvolutionFilterOptions(VariantArg* arg_0)
        {
            // Converts arg_0 with SiApiArray_1BA766B5, the same converter create_with_double uses,
            // then wraps the new object with FromNotNullInstance; if the conversion or the
            // constructor throws, the caller gets a zero handle.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new DeconvolutionFilterOptions(SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is swallowed without calling ReportException; the caller
                // only sees a zero handle.
                return default;
            }
            catch (Exception ex)
            {
                // Any other exception is reported before the zero handle is returned, so the
                // failure is recorded even though the return value carries no detail.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static unsafe nint ctor_001_DeconvolutionFilterOptions(VariantArg* arg_0)
        {
            // Same as ctor_000 except that arg_0 goes through SiApiArray_8FB32F9A, the converter
            // create_with_complex uses; the constructor overload is picked at compile time from
            // the array type that converter returns.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new DeconvolutionFilterOptions(SiApiArray_8FB32F9A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // Static Methods DeconvolutionFilterOptions
        public static unsafe nint call_000_create_with_double(VariantArg* arg_0)
        {
            // Passes the converted array to the static factory and wraps the result with
            // FromObjInstance, not the FromNotNullInstance the constructors use; the failure
            // handling matches the constructors.
            try
            {
                return GenericMarshaler.FromObjInstance(DeconvolutionFilterOptions.create_with_double(SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Uses SiApiArray_8FB32F9A like ctor_001, so the two entry points take their argument
        /// through the same conversion.
        /// </summary>
        public static unsafe nint call_000_create_with_complex(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(DeconvolutionFilterOptions.create_with_complex(SiApiArray_8FB32F9A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // Properties DeconvolutionFilterOptions
        public static nint get_KernelData(nint arg_self)
        {
            try
            {
                // Casts the object behind arg_self to DeconvolutionFilterOptions and returns a
                // handle for its KernelData; if the object is another type the cast throws, the
                // exception is reported and zero comes back.
                return GenericMarshaler.FromObjInstance(((DeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).KernelData);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns 0 on any failure, so a stored Snr of 0 and a failed read look the same to the
        /// caller; only the ReportException call, made for non-interrupt exceptions, tells them
        /// apart.
        /// </summary>
        public static double get_Snr(nint arg_self)
        {
            try
            {
                return ((DeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Snr;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes arg_0 with no check here. If the cast fails the assignment never runs, so the
        /// previous Snr stays and the caller gets no status back.
        /// </summary>
        public static void set_Snr(nint arg_self, double arg_0)
        {
            try
            {
                ((DeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Snr = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern as get_Snr: 0 on failure, indistinguishable by value from a real brightness
        /// of 0.
        /// </summary>
        public static double get_Brightness(nint arg_self)
        {
            try
            {
                return ((DeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Brightness;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Like set_Snr, a failed cast leaves Brightness unchanged and returns nothing to the
        /// caller.
        /// </summary>
        public static void set_Brightness(nint arg_self, double arg_0)
        {
            try
            {
                ((DeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Brightness = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MarshalAs I1 sends the bool as one byte, 1 for true and 0 for false, instead of the
        /// default four-byte form; a failure returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Grayscale(nint arg_self)
        {
            try
            {
                return ((DeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Grayscale;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The parameter is also marshaled as one byte, so the caller must pass a single byte where
        /// nonzero means true.
        /// </summary>
        public static void set_Grayscale(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((DeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Grayscale = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only a getter is exposed here; no entry point in this class sets IsPartialLoaded.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPartialLoaded(nint arg_self)
        {
            try
            {
                return ((DeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).IsPartialLoaded;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // Casting Methods DeconvolutionFilterOptions
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with a handle in argOut_1[0] on a match, 0 when the value is another type
            // (argOut_1 is left untouched), and -1 when an exception is caught.
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle FromObjInstance makes for
                // null is written out and 1 is returned.
                if (instance is null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // as yields null for a non-matching type instead of throwing, so a mismatch
                // reaches the return 0 below rather than the catch.
                DeconvolutionFilterOptions typed = instance as DeconvolutionFilterOptions;
                if (typed != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo it starts from an existing handle and uses ToNotNullInstance, with
            // no separate null branch; the 1/0/-1 results mean the same.
            try
            {
                DeconvolutionFilterOptions typed = GenericMarshaler.ToNotNullInstance(arg_0) as DeconvolutionFilterOptions;
                if (typed != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 or 0 from an is test, which is false for null; nothing is written out.
            return GenericMarshaler.ToNotNullInstance(arg_0) is DeconvolutionFilterOptions ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Uses a direct cast, so a wrong type throws, is reported, and gives 0; btp_CastAs
            // returns 0 for the same input without a report. Here 1 means success and 0 any
            // failure.
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((DeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no input and writes a handle for the Type object of
            // DeconvolutionFilterOptions, returning 1, or 0 if marshaling throws.
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(DeconvolutionFilterOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
