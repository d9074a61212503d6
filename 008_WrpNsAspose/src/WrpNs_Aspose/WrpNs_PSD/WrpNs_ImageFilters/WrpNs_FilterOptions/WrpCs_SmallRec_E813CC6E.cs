/*
 * Lets a foreign caller create SmallRectangularFilterOptions and test, cast or look up that type
 * by handle. The type is built without arguments and has no accessors here, so after construction
 * its handle can only be passed along or checked. Results travel as integer codes and as nint
 * handles written through pointers. Each entry point except btp_IsAssignable catches exceptions
 * and reports them through ExchangeHost unless they are PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using IType = System.Type;
using ITypeHandle = System.RuntimeTypeHandle;
#pragma warning disable 0108
#pragma warning disable 0162
#pragma warning disable 0419
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageFilters.WrpNs_FilterOptions
{
    public static class WrpCs_SmallRec_E813CC6E
    {
        /// <summary>
        /// Returns a handle to a new SmallRectangularFilterOptions, or 0 when an exception is
        /// caught.
        /// </summary>
        public static nint ctor_000_SmallRectangularFilterOptions()
        {
            try
            {
                return (nint) GenericMarshaler.FromNotNullInstance<object>((object) new Aspose.PSD.ImageFilters.FilterOptions.SmallRectangularFilterOptions());
            }
            catch (PyInterruptContextException py_intr_exc)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes oarg_1 and returns 1 for a variant holding null or a
        /// SmallRectangularFilterOptions. It returns 0 for any other object and -1 for a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object tmp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds here before the type test is tried.
                if (tmp_0==null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_0);
                    if (true)
                        return 1;
                }
                {
                Aspose.PSD.ImageFilters.FilterOptions.SmallRectangularFilterOptions tmp_1 = tmp_0 as Aspose.PSD.ImageFilters.FilterOptions.SmallRectangularFilterOptions;
                    if (tmp_1!=null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_1);
                    if (true)
                        return 1;
                }
                }
            }
            catch (PyInterruptContextException py_intr_exc)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            // Reached for a non-null object of another type; oarg_1 is left as the caller set it.
            return 0;
        }
        /// <summary>
        /// Handle-based version of btp_CastTo with no null branch and the same return codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                {
                Aspose.PSD.ImageFilters.FilterOptions.SmallRectangularFilterOptions tmp_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.ImageFilters.FilterOptions.SmallRectangularFilterOptions;
                    if (tmp_0!=null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_0);
                    if (true)
                        return 1;
                }
                }
            }
            catch (PyInterruptContextException py_intr_exc)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Type test only; marshaler exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.ImageFilters.FilterOptions.SmallRectangularFilterOptions ? 1 : 0 ;
        }
        /// <summary>
        /// A handle to another type makes the hard cast throw, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<object>((object) ((Aspose.PSD.ImageFilters.FilterOptions.SmallRectangularFilterOptions) GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException py_intr_exc)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 after writing a handle to typeof(SmallRectangularFilterOptions), or 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance<object>((object) typeof(Aspose.PSD.ImageFilters.FilterOptions.SmallRectangularFilterOptions));
                return 1;
            }
            catch (PyInterruptContextException py_intr_exc)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
