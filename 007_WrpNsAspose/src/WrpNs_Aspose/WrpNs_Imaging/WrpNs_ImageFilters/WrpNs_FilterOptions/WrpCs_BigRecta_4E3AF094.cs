/*
 * Exposes BigRectangularFilterOptions to an outside caller through static entry points that pass
 * nint handles and raw output pointers instead of managed references. The constructor wraps a new
 * instance with GenericMarshaler.FromNotNullInstance, and the btp_ methods resolve handles or
 * variant arguments back to objects to test, cast or describe the type. All entry points except
 * btp_IsAssignable catch exceptions themselves: PyInterruptContextException is dropped without a
 * report, any other exception goes to ExchangeHost.ReportException, and a failure value is
 * returned instead.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions
{
    public static class WrpCs_BigRecta_4E3AF094
    {
        /// <summary>
        /// Returns a handle to a new instance, or 0 (default nint) on any caught exception; the
        /// caller must look at the reported exception to learn why.
        /// </summary>
        public static nint ctor_000_BigRectangularFilterOptions()
        {
            try
            {
                return GenericMarshaler
                    .FromNotNullInstance(new Aspose.Imaging.ImageFilters.FilterOptions.BigRectangularFilterOptions());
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
        /// Returns 1 and writes *argOut_1 when the variant holds null or a
        /// BigRectangularFilterOptions, 0 for any other type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so result 1 comes with a marshaled
                // null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is Aspose.Imaging.ImageFilters.FilterOptions.BigRectangularFilterOptions typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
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

        /// <summary>
        /// Takes an existing handle rather than a variant; with as, a value of another type gives
        /// 0, and only caught exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.ImageFilters.FilterOptions.BigRectangularFilterOptions? obj =
                    GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.ImageFilters.FilterOptions
                        .BigRectangularFilterOptions;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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

        /// <summary>
        /// There is no try/catch here, so an exception from resolving the handle reaches the
        /// caller; subclasses also give 1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is
                Aspose.Imaging.ImageFilters.FilterOptions.BigRectangularFilterOptions
                ? 1
                : 0;
        }

        /// <summary>
        /// Direct cast: a handle to another type throws, is reported and returns 0, so this method
        /// has only the two results 1 and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler
                    .FromObjInstance((Aspose.Imaging.ImageFilters.FilterOptions.BigRectangularFilterOptions)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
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
        /// Writes a handle to the Type object itself, so no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(Aspose.Imaging.ImageFilters.FilterOptions.BigRectangularFilterOptions))
                    .ToPointer();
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
