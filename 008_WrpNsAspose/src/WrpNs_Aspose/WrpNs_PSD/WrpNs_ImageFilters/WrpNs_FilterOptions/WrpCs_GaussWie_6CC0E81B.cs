/*
 * Lets a foreign caller create GaussWienerFilterOptions objects, read and write their Radius and
 * Smooth values, and cast or type-check handles against that type. Objects cross the boundary as
 * nint handles. Constructors return a handle, accessors resolve the self handle with
 * GenericMarshaler.ToObjInstance before a hard cast, and the btp_ methods write result handles
 * through pointers. Except in btp_IsAssignable, failures come back as 0 or -1, and any exception
 * other than PyInterruptContextException is also passed to ExchangeHost.ReportException.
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
    public static class WrpCs_GaussWie_6CC0E81B
    {
        /// <summary>
        /// Passes the int and the double unchanged, in that order, to the two-argument
        /// GaussWienerFilterOptions constructor and returns the new object's handle. A caught
        /// exception gives handle 0 instead.
        /// </summary>
        public static nint ctor_000_GaussWienerFilterOptions(int iarg_0, double iarg_1)
        {
            try
            {
                return (nint) GenericMarshaler.FromNotNullInstance<object>((object) new Aspose.PSD.ImageFilters.FilterOptions.GaussWienerFilterOptions(iarg_0,iarg_1));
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
        /// Parameterless variant; whatever defaults the constructor sets are what get_Radius and
        /// get_Smooth will then read.
        /// </summary>
        public static nint ctor_001_GaussWienerFilterOptions()
        {
            try
            {
                return (nint) GenericMarshaler.FromNotNullInstance<object>((object) new Aspose.PSD.ImageFilters.FilterOptions.GaussWienerFilterOptions());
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
        /// Resolves self, casts it to GaussWienerFilterOptions and returns Radius. A handle to
        /// another type raises InvalidCastException, which is reported and turned into 0, so a 0
        /// result alone does not show whether the read succeeded.
        /// </summary>
        public static int get_Radius(nint self)
        {
            try
            {
                return ((Aspose.PSD.ImageFilters.FilterOptions.GaussWienerFilterOptions) GenericMarshaler.ToObjInstance(self)).Radius;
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
        /// Returns nothing, so a failed write shows up only through ExchangeHost.ReportException;
        /// an interrupt exception ends the call with no report.
        /// </summary>
        public static void set_Radius(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageFilters.FilterOptions.GaussWienerFilterOptions) GenericMarshaler.ToObjInstance(self)).Radius = iarg_0;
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
        /// Same lookup as get_Radius, but returns the double Smooth, with 0 on any caught
        /// exception.
        /// </summary>
        public static double get_Smooth(nint self)
        {
            try
            {
                return ((Aspose.PSD.ImageFilters.FilterOptions.GaussWienerFilterOptions) GenericMarshaler.ToObjInstance(self)).Smooth;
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
        public static void set_Smooth(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageFilters.FilterOptions.GaussWienerFilterOptions) GenericMarshaler.ToObjInstance(self)).Smooth = iarg_0;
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
        /// Unwraps a variant argument with ToDualGensInstance and writes a handle to oarg_1 on
        /// success. It returns 1 for null or a GaussWienerFilterOptions, 0 for any other object and
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object tmp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Without this branch a null input would fail the as-test below and return 0; here
                // it succeeds, and null is marshaled into oarg_1.
                if (tmp_0==null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_0);
                    if (true)
                        return 1;
                }
                {
                Aspose.PSD.ImageFilters.FilterOptions.GaussWienerFilterOptions tmp_1 = tmp_0 as Aspose.PSD.ImageFilters.FilterOptions.GaussWienerFilterOptions;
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
            // Reached only when the object is non-null and not a GaussWienerFilterOptions; oarg_1
            // is not written on this path.
            return 0;
        }
        /// <summary>
        /// Takes an object handle rather than a variant and has no null branch; the return codes
        /// match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                {
                Aspose.PSD.ImageFilters.FilterOptions.GaussWienerFilterOptions tmp_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.ImageFilters.FilterOptions.GaussWienerFilterOptions;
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
        /// Type test only, returning 1 or 0. It has no try block, so marshaler exceptions propagate
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.ImageFilters.FilterOptions.GaussWienerFilterOptions ? 1 : 0 ;
        }
        /// <summary>
        /// Rewraps the handle's object as a plain object after a hard cast and returns 1. A
        /// mismatched type throws, is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<object>((object) ((Aspose.PSD.ImageFilters.FilterOptions.GaussWienerFilterOptions) GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes a handle to the System.Type of GaussWienerFilterOptions into oarg_0 and returns
        /// 1, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance<object>((object) typeof(Aspose.PSD.ImageFilters.FilterOptions.GaussWienerFilterOptions));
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
