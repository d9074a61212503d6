/*
 * Exposes the Size, Sigma and Radius members of GaussianDeconvolutionFilterOptions plus its cast
 * and type-query entry points to an outside caller. Each accessor turns the arg_self handle into
 * the object with ToObjInstance, casts it, and reads or writes one member; there are no
 * constructors in this class, so the handle has to come from elsewhere. On failure a getter
 * returns 0 and a setter leaves the member as it was, with non-interrupt exceptions sent to
 * ExchangeHost.ReportException. The cast methods return 1, 0 or -1 in the same way as the other
 * option wrappers.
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
    /// Keeps no fields; all state lives in the object behind arg_self.
    /// </summary>
    public static class WrpCs_Gaussian_1AF4F79B
    {
        // Properties GaussianDeconvolutionFilterOptions
        public static int get_Size(nint arg_self)
        {
            // Returns 0 if the cast or read fails, the same value as a real Size of 0.
            try
            {
                return ((GaussianDeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Size;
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
        /// Passes arg_0 straight through; Size and Radius are written independently here, so any
        /// link between them is up to the options class, not this code.
        /// </summary>
        public static void set_Size(nint arg_self, int arg_0)
        {
            try
            {
                ((GaussianDeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0;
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
        /// A failed read gives 0.0; only the ReportException call shows it was a failure.
        /// </summary>
        public static double get_Sigma(nint arg_self)
        {
            try
            {
                return ((GaussianDeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Sigma;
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
        /// A failed cast skips the assignment, leaving the previous Sigma in place with no status
        /// returned.
        /// </summary>
        public static void set_Sigma(nint arg_self, double arg_0)
        {
            try
            {
                ((GaussianDeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Sigma = arg_0;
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
        /// Same failure rule as get_Size: 0 on any caught exception.
        /// </summary>
        public static int get_Radius(nint arg_self)
        {
            try
            {
                return ((GaussianDeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Radius;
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
        /// No check on arg_0 here; a value the setter rejects surfaces only as a reported
        /// exception.
        /// </summary>
        public static void set_Radius(nint arg_self, int arg_0)
        {
            try
            {
                ((GaussianDeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Casting Methods GaussianDeconvolutionFilterOptions
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 on a match or null value, 0 on another type, -1 on a caught exception.
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and its handle is written out.
                if (instance is null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                GaussianDeconvolutionFilterOptions typed = instance as GaussianDeconvolutionFilterOptions;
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
                // Only the out value and the 1/0/-1 result are produced; a mismatch is silent.
                GaussianDeconvolutionFilterOptions typed = GenericMarshaler.ToNotNullInstance(arg_0) as GaussianDeconvolutionFilterOptions;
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
            // Gives 1 only for a non-null GaussianDeconvolutionFilterOptions, 0 otherwise.
            return GenericMarshaler.ToNotNullInstance(arg_0) is GaussianDeconvolutionFilterOptions ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A wrong type throws on the direct cast and is reported, giving 0; success gives
                // 1.
                argOut_1[0] = GenericMarshaler.FromObjInstance((GaussianDeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                // Writes a handle for typeof(GaussianDeconvolutionFilterOptions) and returns 1, or
                // 0 if marshaling throws.
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(GaussianDeconvolutionFilterOptions)).ToPointer();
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
