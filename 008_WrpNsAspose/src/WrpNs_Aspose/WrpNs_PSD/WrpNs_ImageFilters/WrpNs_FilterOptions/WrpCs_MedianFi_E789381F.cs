/*
 * Exposes MedianFilterOptions from Aspose.PSD to a native caller as flat static functions keyed by
 * object handles. The constructor wraps a new options object into a handle with
 * FromNotNullInstance. The Size accessors and the cast helpers then turn that handle back into the
 * managed object with GenericMarshaler before touching it. Each entry point catches its own
 * exceptions: PyInterruptContextException silently, all others via ExchangeHost.ReportException.
 * Failure is signalled by a zero handle, a default value or a status code.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageFilters.WrpNs_FilterOptions
{
    /// WRP wrapper over [Aspose.PSD.ImageFilters.FilterOptions.MedianFilterOptions]
    public static class WrpCs_MedianFi_E789381F
    {

        /// <summary>
        /// The Int32 argument goes straight to the library constructor, which does any range
        /// checking. A rejected value is reported and yields handle 0, so callers must test for 0
        /// before using the result.
        /// </summary>
        public static IntPtr
ctor_000_MedianFilterOptions(System.Int32 arg_0)
        {
            try
            {
                return (IntPtr)(GenericMarshaler.FromNotNullInstance(
                    new Aspose.PSD.ImageFilters.FilterOptions.MedianFilterOptions

                    (

                    arg_0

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
        /// The handle is cast directly, so a handle of another filter-options type throws
        /// InvalidCastException and ends in the reported branch. Because failure returns 0, a
        /// caller cannot tell a real Size of 0 from an error by the value alone.
        /// </summary>
        public static System.Int32


            get_Size(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.PSD.ImageFilters.FilterOptions.MedianFilterOptions)GenericMarshaler.ToObjInstance(arg_self)).Size;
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
        /// The setter returns nothing, so a failed assignment is visible only through ExchangeHost.
        /// In that case the object keeps its previous Size.
        /// </summary>
        public static void set_Size(IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.PSD.ImageFilters.FilterOptions.MedianFilterOptions)GenericMarshaler.ToObjInstance(arg_self))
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
        /// Null in gives 1 with the marshaled null written out. A MedianFilterOptions also gives 1.
        /// A different type such as SharpenFilterOptions gives 0 with argOut_1 untouched, and a
        /// marshaling error gives -1.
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

                if (arg_obj0 is Aspose.PSD.ImageFilters.FilterOptions.MedianFilterOptions casted_as0)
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
        /// The as-cast maps both a null instance and a foreign type to 0. This differs from
        /// btp_CastTo, where null succeeds.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.ImageFilters.FilterOptions.MedianFilterOptions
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
        /// Returns 1 for MedianFilterOptions or a subclass and 0 otherwise. No out value is
        /// produced.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.ImageFilters.FilterOptions.MedianFilterOptions)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this does not test the type first. A mismatch throws, is reported,
        /// and comes back as 0 rather than -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 =
                    GenericMarshaler
                        .FromObjInstance(
                            (Aspose.PSD.ImageFilters.FilterOptions.MedianFilterOptions)GenericMarshaler.ToObjInstance(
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
        /// Writes the MedianFilterOptions System.Type handle, returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ImageFilters.FilterOptions.MedianFilterOptions)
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
