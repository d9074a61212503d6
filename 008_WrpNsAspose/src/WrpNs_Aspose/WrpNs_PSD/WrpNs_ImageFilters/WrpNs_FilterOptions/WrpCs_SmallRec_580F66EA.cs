/*
 * Exposes SmallRectangularFilterOptions from Aspose.PSD to a native caller: a single parameterless
 * constructor plus the type helpers. The constructor creates the object and returns it as a handle
 * built with FromNotNullInstance. The helpers resolve handles or variants through GenericMarshaler
 * and compare them with this type, returning status codes and writing results through out
 * pointers. Errors stay inside each entry point, and all except PyInterruptContextException are
 * reported via ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageFilters.WrpNs_FilterOptions
{
    /// WRP wrapper over [Aspose.PSD.ImageFilters.FilterOptions.SmallRectangularFilterOptions]
    public static class WrpCs_SmallRec_580F66EA
    {

        /// <summary>
        /// Takes no arguments, so the object's settings are whatever the library constructor
        /// chooses. The only failure value is handle 0.
        /// </summary>
        public static IntPtr
ctor_000_SmallRectangularFilterOptions()
        {
            try
            {
                return (IntPtr)(GenericMarshaler.FromNotNullInstance(
                    new Aspose.PSD.ImageFilters.FilterOptions.SmallRectangularFilterOptions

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
        /// Returns 1 for null or a SmallRectangularFilterOptions and 0 for other types, in which
        /// case argOut_1 is left as it was. It returns -1 if an exception is caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_obj0 = GenericMarshaler.ToVarInstance(arg_0);

                // A null input is treated as castable, and its marshaled form is written out with
                // success code 1.
                if (arg_obj0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj0).ToPointer();
                    return 1;
                }

                if (arg_obj0 is Aspose.PSD.ImageFilters.FilterOptions.SmallRectangularFilterOptions casted_as0)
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
        /// Gives 0 for both null and mismatched instances, because the as-cast produces null in
        /// either case.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.ImageFilters.FilterOptions.SmallRectangularFilterOptions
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
        /// Answers a yes-or-no type question only: 1 if the instance is this type or a subclass,
        /// otherwise 0.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.ImageFilters.FilterOptions.SmallRectangularFilterOptions)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// A mismatched handle makes the explicit cast throw. That is reported and returned as 0,
        /// the same code used for an interrupted call.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 =
                    GenericMarshaler
                        .FromObjInstance(
                            (Aspose.PSD.ImageFilters.FilterOptions.SmallRectangularFilterOptions)GenericMarshaler.ToObjInstance(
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
        /// Returns the SmallRectangularFilterOptions type object as a handle, with 1 for success
        /// and 0 when marshaling fails.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ImageFilters.FilterOptions.SmallRectangularFilterOptions)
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
