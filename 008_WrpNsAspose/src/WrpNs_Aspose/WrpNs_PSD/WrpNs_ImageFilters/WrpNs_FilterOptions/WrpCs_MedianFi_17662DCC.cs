/*
 * Wraps MedianFilterOptions for a foreign caller, which can build it from one int, get or set its
 * Size, and cast, type-test or look up the type by handle. Handles go in and out as nint, and
 * GenericMarshaler converts them to and from managed objects. Caught exceptions other than
 * PyInterruptContextException are reported through ExchangeHost before a 0 or -1 result is
 * returned; btp_IsAssignable catches nothing.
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
    public static class WrpCs_MedianFi_17662DCC
    {
        /// <summary>
        /// The int goes to the MedianFilterOptions constructor as is, with no range check in this
        /// wrapper. Any check or exception comes from that constructor and yields handle 0.
        /// </summary>
        public static nint ctor_000_MedianFilterOptions(int iarg_0)
        {
            try
            {
                return (nint) GenericMarshaler.FromNotNullInstance<object>((object) new Aspose.PSD.ImageFilters.FilterOptions.MedianFilterOptions(iarg_0));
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
        /// Returns Size from the object behind self; an unresolvable or mistyped handle gives 0
        /// after the exception is reported.
        /// </summary>
        public static int get_Size(nint self)
        {
            try
            {
                return ((Aspose.PSD.ImageFilters.FilterOptions.MedianFilterOptions) GenericMarshaler.ToObjInstance(self)).Size;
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
        /// Assigns Size with no check in this wrapper. A caller learns of a failed write only
        /// through the reported exception.
        /// </summary>
        public static void set_Size(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageFilters.FilterOptions.MedianFilterOptions) GenericMarshaler.ToObjInstance(self)).Size = iarg_0;
            }
            catch (PyInterruptContextException py_intr_exc)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns 1 and writes oarg_1 for a null variant or a MedianFilterOptions, 0 for a
        /// non-null object of another type, and -1 if an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object tmp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Example: a null argument takes this branch and yields 1, whereas a
                // SharpenFilterOptions instance skips it, fails the as-test and reaches return 0.
                if (tmp_0==null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_0);
                    if (true)
                        return 1;
                }
                {
                Aspose.PSD.ImageFilters.FilterOptions.MedianFilterOptions tmp_1 = tmp_0 as Aspose.PSD.ImageFilters.FilterOptions.MedianFilterOptions;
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
            return 0;
        }
        /// <summary>
        /// Makes the same decision as btp_CastTo without the null branch, starting from a handle
        /// resolved by ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                {
                Aspose.PSD.ImageFilters.FilterOptions.MedianFilterOptions tmp_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.ImageFilters.FilterOptions.MedianFilterOptions;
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
        /// Bare type test with no exception handling; 1 means the object is a MedianFilterOptions.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.ImageFilters.FilterOptions.MedianFilterOptions ? 1 : 0 ;
        }
        /// <summary>
        /// Uses a hard cast, so a mismatch reaches the catch, is reported and gives 0, where
        /// btp_CastAs would return 0 with no report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<object>((object) ((Aspose.PSD.ImageFilters.FilterOptions.MedianFilterOptions) GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Gives the caller a handle to typeof(MedianFilterOptions) and returns 1, or 0 if an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance<object>((object) typeof(Aspose.PSD.ImageFilters.FilterOptions.MedianFilterOptions));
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
