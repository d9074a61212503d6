/*
 * Exposes MotionWienerFilterOptions from Aspose.PSD to a native caller through static functions
 * that work on marshaled handles. The constructor returns a handle, and the Length, Smooth and
 * Angle accessor pairs use that handle as arg_self. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it to the options type before reading or writing the
 * property. The btp_ helpers answer type questions with status codes and out pointers. Every
 * exception is caught inside the entry point, and all except PyInterruptContextException are
 * reported via ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageFilters.WrpNs_FilterOptions
{
    /// WRP wrapper over [Aspose.PSD.ImageFilters.FilterOptions.MotionWienerFilterOptions]
    public static class WrpCs_MotionWi_19BBAB0D
    {

        /// <summary>
        /// The three arguments are forwarded positionally in the order Int32, Double, Double.
        /// Reordering them here would silently bind values to different library parameters, since
        /// the compiler cannot catch swapped doubles. A constructor error yields handle 0.
        /// </summary>
        public static IntPtr
ctor_000_MotionWienerFilterOptions(System.Int32 arg_0,System.Double arg_1,System.Double arg_2)
        {
            try
            {
                return (IntPtr)(GenericMarshaler.FromNotNullInstance(
                    new Aspose.PSD.ImageFilters.FilterOptions.MotionWienerFilterOptions

                    (

                    arg_0,arg_1,arg_2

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
        /// A handle that is not a MotionWienerFilterOptions fails the cast, which is reported and
        /// returns 0. That return is indistinguishable from a genuine Length of 0.
        /// </summary>
        public static System.Int32


            get_Length(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.PSD.ImageFilters.FilterOptions.MotionWienerFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Length;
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
        /// A failed cast or a value the library refuses leaves Length unchanged. Nothing is
        /// signalled back, and only the ExchangeHost report records it.
        /// </summary>
        public static void set_Length(IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.PSD.ImageFilters.FilterOptions.MotionWienerFilterOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .Length = arg_0;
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
        /// Returns 0.0 on any failure. Callers relying on the return value should check
        /// ExchangeHost reports to separate a real zero Smooth from an error.
        /// </summary>
        public static System.Double


            get_Smooth(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.PSD.ImageFilters.FilterOptions.MotionWienerFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Smooth;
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
        /// The double is passed through unchanged, so any clamping or validation is left to the
        /// library property setter.
        /// </summary>
        public static void set_Smooth(IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((Aspose.PSD.ImageFilters.FilterOptions.MotionWienerFilterOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .Smooth = arg_0;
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
        /// Follows the same pattern as the other getters: a direct cast, with 0.0 as the fallback
        /// when the handle is wrong or the read throws.
        /// </summary>
        public static System.Double


            get_Angle(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.PSD.ImageFilters.FilterOptions.MotionWienerFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Angle;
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
        /// An exception here is reported, and the object keeps its previous Angle.
        /// </summary>
        public static void set_Angle(IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((Aspose.PSD.ImageFilters.FilterOptions.MotionWienerFilterOptions)GenericMarshaler.ToObjInstance(arg_self))
                    .Angle = arg_0;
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
        /// The codes are 1 for null or a matching object, 0 for another type with argOut_1 not
        /// written, and -1 for an exception. A caller must read the out pointer only after a 1.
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

                // Subclasses of MotionWienerFilterOptions also match this pattern and are passed
                // out as-is.
                if (arg_obj0 is Aspose.PSD.ImageFilters.FilterOptions.MotionWienerFilterOptions casted_as0)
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
        /// Null and non-matching instances both give 0 because the as-cast yields null in each
        /// case.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.ImageFilters.FilterOptions.MotionWienerFilterOptions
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
        /// A pure type test that writes no output. It returns 1 only when the instance is of this
        /// type or derives from it.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.ImageFilters.FilterOptions.MotionWienerFilterOptions)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The unchecked cast makes a wrong type throw. The catch turns that into 0, so this helper
        /// never returns -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 =
                    GenericMarshaler
                        .FromObjInstance(
                            (Aspose.PSD.ImageFilters.FilterOptions.MotionWienerFilterOptions)GenericMarshaler.ToObjInstance(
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
        /// Returns the handle for typeof(MotionWienerFilterOptions) through argOut_0, with 1 for
        /// success and 0 if marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ImageFilters.FilterOptions.MotionWienerFilterOptions)
                    ).ToPointer();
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
