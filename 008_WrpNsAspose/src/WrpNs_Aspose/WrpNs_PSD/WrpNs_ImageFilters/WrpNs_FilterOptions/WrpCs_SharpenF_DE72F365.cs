/*
 * Exposes SharpenFilterOptions from Aspose.PSD to a native caller as static functions over
 * marshaled handles. A handle comes from one of two constructors and is then passed as arg_self to
 * the Size and Sigma accessors. Those accessors cast it back to SharpenFilterOptions via
 * GenericMarshaler.ToObjInstance. The btp_ helpers perform type checks and conversions, writing
 * handles through out pointers and reporting success as integer codes. No exception crosses the
 * boundary: PyInterruptContextException is swallowed, and the rest are reported through
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageFilters.WrpNs_FilterOptions
{
    /// WRP wrapper over [Aspose.PSD.ImageFilters.FilterOptions.SharpenFilterOptions]
    public static class WrpCs_SharpenF_DE72F365
    {

        /// <summary>
        /// Forwards an Int32 and a Double in that order to the two-argument library constructor. If
        /// construction throws, the error is reported and handle 0 is returned.
        /// </summary>
        public static IntPtr
ctor_000_SharpenFilterOptions(System.Int32 arg_0,System.Double arg_1)
        {
            try
            {
                return (IntPtr)(GenericMarshaler.FromNotNullInstance(
                    new Aspose.PSD.ImageFilters.FilterOptions.SharpenFilterOptions

                    (

                    arg_0,arg_1

                    )));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)(0);
            }
        }

        /// <summary>
        /// The parameterless variant leaves Size and Sigma at whatever defaults the library
        /// assigns. Those can be read afterwards with get_Size and get_Sigma.
        /// </summary>
        public static IntPtr
ctor_001_SharpenFilterOptions()
        {
            try
            {
                return (IntPtr)(GenericMarshaler.FromNotNullInstance(
                    new Aspose.PSD.ImageFilters.FilterOptions.SharpenFilterOptions

                    (


                    )));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)(0);
            }
        }

        /// <summary>
        /// Returns 0 both for a real Size of 0 and for a failed cast or read, so the value alone
        /// does not prove success.
        /// </summary>
        public static System.Int32


            get_Size(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.PSD.ImageFilters.FilterOptions.SharpenFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Size;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }


        /// <summary>
        /// Assigns directly on the cast object. A wrong handle type or a rejected value is reported
        /// and leaves the old Size in place.
        /// </summary>
        public static void set_Size(IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.PSD.ImageFilters.FilterOptions.SharpenFilterOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .Size = arg_0;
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
        /// Reads Sigma after a direct cast. Any exception collapses to 0.0.
        /// </summary>
        public static System.Double


            get_Sigma(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.PSD.ImageFilters.FilterOptions.SharpenFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Sigma;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Double);
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Double);
            }
        }


        /// <summary>
        /// The new Sigma is stored on the same object that the handle refers to, so every holder of
        /// that handle sees the change.
        /// </summary>
        public static void set_Sigma(IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((Aspose.PSD.ImageFilters.FilterOptions.SharpenFilterOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .Sigma = arg_0;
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
        /// A null variant is accepted with result 1. A SharpenFilterOptions also gives 1, any other
        /// type gives 0 with no write to argOut_1, and an exception gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_obj0 = GenericMarshaler.ToVarInstance(arg_0);

                if (arg_obj0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj0).ToPointer();
                    return 1;
                }

                if (arg_obj0 is Aspose.PSD.ImageFilters.FilterOptions.SharpenFilterOptions casted_as0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted_as0).ToPointer();
                    return 1;
                }
                ;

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

        /// <summary>
        /// Uses as-cast semantics, so a null instance yields 0 here even though btp_CastTo accepts
        /// null.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.ImageFilters.FilterOptions.SharpenFilterOptions
                    is { } casted_as0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted_as0).ToPointer();
                    return 1;
                }
                ;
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

        /// <summary>
        /// Returns 1 for SharpenFilterOptions and derived types and 0 otherwise. It produces no out
        /// value.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.ImageFilters.FilterOptions.SharpenFilterOptions)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts without checking first, so a handle of another options type throws, is reported,
        /// and returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 =
                    GenericMarshaler
                        .FromObjInstance(
                            (Aspose.PSD.ImageFilters.FilterOptions.SharpenFilterOptions)GenericMarshaler.ToObjInstance(
                                arg_0)).ToPointer();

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

        /// <summary>
        /// Publishes the SharpenFilterOptions System.Type as a handle in argOut_0, returning 1 on
        /// success.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ImageFilters.FilterOptions.SharpenFilterOptions)).ToPointer();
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
