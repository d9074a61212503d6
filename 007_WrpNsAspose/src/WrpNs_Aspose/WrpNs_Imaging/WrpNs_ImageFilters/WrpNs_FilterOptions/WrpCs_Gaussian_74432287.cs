/*
 * Exposes GaussianBlurFilterOptions to an outside caller: two constructors, read access to
 * KernelData, read and write access to Size, Sigma and Radius, and the cast and type-query entry
 * points. Constructors return a handle from FromNotNullInstance, and every accessor turns arg_self
 * back into the object with ToObjInstance before touching one member. KernelData is read through
 * ConvolutionFilterOptions rather than the blur type. Non-interrupt exceptions go to
 * ExchangeHost.ReportException, interrupts are dropped, and the caller gets a zero handle, 0, or a
 * 1/0/-1 status.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
using Aspose.Imaging.ImageFilters;
using Aspose.Imaging.ImageFilters.FilterOptions;

#nullable disable
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions
{
    /// <summary>
    /// Keeps no fields; state lives only in the objects behind the handles it returns and receives.
    /// </summary>
    public static class WrpCs_Gaussian_74432287
    {
        // Constructors GaussianBlurFilterOptions
        public static nint ctor_000_GaussianBlurFilterOptions(int arg_0, double arg_1)
        {
            // Passes arg_0 and arg_1 to the constructor in that order with no checks; a value the
            // constructor rejects comes back as a reported exception and a zero handle.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GaussianBlurFilterOptions(arg_0, arg_1));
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

        public static nint ctor_001_GaussianBlurFilterOptions()
        {
            // Builds an object with the default settings of the parameterless constructor; a zero
            // handle means construction threw.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GaussianBlurFilterOptions());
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

        // Properties GaussianBlurFilterOptions
        public static nint get_KernelData(nint arg_self)
        {
            try
            {
                // The cast to ConvolutionFilterOptions makes the compiler bind KernelData as
                // declared there, so a member hiding it on GaussianBlurFilterOptions would be
                // bypassed; a virtual override would still apply.
                return GenericMarshaler.FromObjInstance(((ConvolutionFilterOptions)(GaussianBlurFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).KernelData);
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

        public static int get_Size(nint arg_self)
        {
            try
            {
                // Returns 0 on any failure, the same as a real Size of 0.
                return ((GaussianBlurFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Size;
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
        /// Writes arg_0 unchecked; if the cast fails the old Size stays and the caller gets no
        /// status.
        /// </summary>
        public static void set_Size(nint arg_self, int arg_0)
        {
            try
            {
                ((GaussianBlurFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0;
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
        /// A failed read returns 0.0, told apart from a real value only by the ReportException
        /// call.
        /// </summary>
        public static double get_Sigma(nint arg_self)
        {
            try
            {
                return ((GaussianBlurFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Sigma;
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
        /// Like set_Size, a failed cast skips the assignment silently from the caller's side.
        /// </summary>
        public static void set_Sigma(nint arg_self, double arg_0)
        {
            try
            {
                ((GaussianBlurFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Sigma = arg_0;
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
        /// Same rule as get_Size: 0 on any caught exception.
        /// </summary>
        public static int get_Radius(nint arg_self)
        {
            try
            {
                return ((GaussianBlurFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Radius;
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
        /// Size and Radius are set by separate calls here; this code keeps no link between them.
        /// </summary>
        public static void set_Radius(nint arg_self, int arg_0)
        {
            try
            {
                ((GaussianBlurFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Casting Methods GaussianBlurFilterOptions
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 on a match or null value, 0 on another type with argOut_1 untouched, -1 on
            // a caught exception.
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as a successful cast, so 1 does not guarantee a non-null
                // object.
                if (instance is null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                GaussianBlurFilterOptions typed = instance as GaussianBlurFilterOptions;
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
            try
            {
                // Starts from a handle via ToNotNullInstance and has no null branch; a mismatch
                // gives a silent 0.
                GaussianBlurFilterOptions typed = GenericMarshaler.ToNotNullInstance(arg_0) as GaussianBlurFilterOptions;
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
            // Gives 1 only for a non-null GaussianBlurFilterOptions; no output is written.
            return GenericMarshaler.ToNotNullInstance(arg_0) is GaussianBlurFilterOptions ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast throws on a wrong type, which is reported and returned as 0,
                // unlike the unreported 0 of btp_CastAs.
                argOut_1[0] = GenericMarshaler.FromObjInstance((GaussianBlurFilterOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            try
            {
                // Writes a handle for typeof(GaussianBlurFilterOptions), independent of any
                // instance, and returns 1, or 0 if marshaling throws.
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(GaussianBlurFilterOptions)).ToPointer();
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
