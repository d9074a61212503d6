/*
 * Exposes SharpenFilterOptions across the interop boundary with two constructors, access to its
 * Size and Sigma values, and casting helpers that turn handles into typed objects and back.
 * Managed objects do not cross the boundary directly: GenericMarshaler turns them into nint
 * handles on the way out and resolves handles on the way in. Each entry point except
 * btp_IsAssignable stops exceptions, reports them through ExchangeHost unless they are
 * PyInterruptContextException, and returns 0 or -1 in their place.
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
    public static class WrpCs_SharpenF_2EDB4966
    {
        /// <summary>
        /// The int and the double are forwarded in order to the two-argument SharpenFilterOptions
        /// constructor. The returned handle is 0 when an exception was caught.
        /// </summary>
        public static nint ctor_000_SharpenFilterOptions(int iarg_0, double iarg_1)
        {
            try
            {
                return (nint) GenericMarshaler.FromNotNullInstance<object>((object) new Aspose.PSD.ImageFilters.FilterOptions.SharpenFilterOptions(iarg_0,iarg_1));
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
        /// Parameterless construction; the values get_Size and get_Sigma then return are whatever
        /// that constructor sets.
        /// </summary>
        public static nint ctor_001_SharpenFilterOptions()
        {
            try
            {
                return (nint) GenericMarshaler.FromNotNullInstance<object>((object) new Aspose.PSD.ImageFilters.FilterOptions.SharpenFilterOptions());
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
        /// Returns Size as an int after a hard cast of the object behind self; a failed cast is
        /// reported and returns 0.
        /// </summary>
        public static int get_Size(nint self)
        {
            try
            {
                return ((Aspose.PSD.ImageFilters.FilterOptions.SharpenFilterOptions) GenericMarshaler.ToObjInstance(self)).Size;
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
        /// Writes Size and returns nothing, so failures surface only via ExchangeHost, and an
        /// interrupt exception surfaces nowhere.
        /// </summary>
        public static void set_Size(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageFilters.FilterOptions.SharpenFilterOptions) GenericMarshaler.ToObjInstance(self)).Size = iarg_0;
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
        /// Returns the double Sigma, with 0 in place of any caught exception.
        /// </summary>
        public static double get_Sigma(nint self)
        {
            try
            {
                return ((Aspose.PSD.ImageFilters.FilterOptions.SharpenFilterOptions) GenericMarshaler.ToObjInstance(self)).Sigma;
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
        /// Writes Sigma under the same error rules as set_Size.
        /// </summary>
        public static void set_Sigma(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageFilters.FilterOptions.SharpenFilterOptions) GenericMarshaler.ToObjInstance(self)).Sigma = iarg_0;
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
        /// Result codes: 1 with oarg_1 written when the variant holds null or a
        /// SharpenFilterOptions, 0 with oarg_1 untouched for other objects, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object tmp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Without this test a null value would fail the as-cast and return 0; here it
                // counts as a successful cast.
                if (tmp_0==null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_0);
                    if (true)
                        return 1;
                }
                {
                Aspose.PSD.ImageFilters.FilterOptions.SharpenFilterOptions tmp_1 = tmp_0 as Aspose.PSD.ImageFilters.FilterOptions.SharpenFilterOptions;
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
            // Failed type test; oarg_1 keeps whatever the caller put there.
            return 0;
        }
        /// <summary>
        /// Same as btp_CastTo but for an object handle resolved by ToNotNullInstance, so it has no
        /// separate null case.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                {
                Aspose.PSD.ImageFilters.FilterOptions.SharpenFilterOptions tmp_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.ImageFilters.FilterOptions.SharpenFilterOptions;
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
        /// Plain is-test returning 1 or 0; exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.ImageFilters.FilterOptions.SharpenFilterOptions ? 1 : 0 ;
        }
        /// <summary>
        /// Hard-casts the object, then rewraps it as an object handle; a handle to another type
        /// throws, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<object>((object) ((Aspose.PSD.ImageFilters.FilterOptions.SharpenFilterOptions) GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes the handle of typeof(SharpenFilterOptions) to oarg_0 and returns 1, or 0 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance<object>((object) typeof(Aspose.PSD.ImageFilters.FilterOptions.SharpenFilterOptions));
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
