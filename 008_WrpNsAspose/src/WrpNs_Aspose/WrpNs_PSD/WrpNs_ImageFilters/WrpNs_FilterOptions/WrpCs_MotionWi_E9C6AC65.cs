/*
 * Lets a foreign caller build MotionWienerFilterOptions, read and change its Length, Smooth and
 * Angle values, and cast or type-check handles against that type. Each accessor resolves the self
 * handle through GenericMarshaler.ToObjInstance and hard-casts it, so every property call depends
 * on self referring to a MotionWienerFilterOptions. Exceptions become return codes at the
 * boundary: getters and constructors give 0, casts give -1 and setters return nothing. Every
 * caught exception except PyInterruptContextException is reported to ExchangeHost first.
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
    public static class WrpCs_MotionWi_E9C6AC65
    {
        /// <summary>
        /// Arguments keep their order: the int and the two doubles go to the constructor as
        /// positions 0, 1 and 2. The result handle is returned, or 0 after a caught exception.
        /// </summary>
        public static nint ctor_000_MotionWienerFilterOptions(int iarg_0, double iarg_1, double iarg_2)
        {
            try
            {
                return (nint) GenericMarshaler.FromNotNullInstance<object>((object) new Aspose.PSD.ImageFilters.FilterOptions.MotionWienerFilterOptions(iarg_0,iarg_1,iarg_2));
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
        /// Length is an int; a caught exception gives 0, the same value a real zero Length would
        /// return.
        /// </summary>
        public static int get_Length(nint self)
        {
            try
            {
                return ((Aspose.PSD.ImageFilters.FilterOptions.MotionWienerFilterOptions) GenericMarshaler.ToObjInstance(self)).Length;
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
        /// Writes Length. Errors are reported but not returned, and the interrupt case is not
        /// reported at all.
        /// </summary>
        public static void set_Length(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageFilters.FilterOptions.MotionWienerFilterOptions) GenericMarshaler.ToObjInstance(self)).Length = iarg_0;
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
        /// Returns the double Smooth, or 0 when resolving or casting self throws.
        /// </summary>
        public static double get_Smooth(nint self)
        {
            try
            {
                return ((Aspose.PSD.ImageFilters.FilterOptions.MotionWienerFilterOptions) GenericMarshaler.ToObjInstance(self)).Smooth;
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
        /// Writes Smooth under the same error handling as set_Length.
        /// </summary>
        public static void set_Smooth(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageFilters.FilterOptions.MotionWienerFilterOptions) GenericMarshaler.ToObjInstance(self)).Smooth = iarg_0;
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
        /// Returns the double Angle through the same resolve-and-cast path as the other getters.
        /// </summary>
        public static double get_Angle(nint self)
        {
            try
            {
                return ((Aspose.PSD.ImageFilters.FilterOptions.MotionWienerFilterOptions) GenericMarshaler.ToObjInstance(self)).Angle;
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
        /// Writes Angle. A self handle of the wrong type throws InvalidCastException before the
        /// assignment, which is reported and leaves Angle unset.
        /// </summary>
        public static void set_Angle(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageFilters.FilterOptions.MotionWienerFilterOptions) GenericMarshaler.ToObjInstance(self)).Angle = iarg_0;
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
        /// Checks a variant argument against MotionWienerFilterOptions. On 1 the handle in oarg_1
        /// is usable, on 0 oarg_1 was never written, and -1 marks a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object tmp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a valid cast result and is marshaled into oarg_1.
                if (tmp_0==null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_0);
                    if (true)
                        return 1;
                }
                {
                Aspose.PSD.ImageFilters.FilterOptions.MotionWienerFilterOptions tmp_1 = tmp_0 as Aspose.PSD.ImageFilters.FilterOptions.MotionWienerFilterOptions;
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
            // Only a non-null object of another type gets here.
            return 0;
        }
        /// <summary>
        /// Resolves an object handle with ToNotNullInstance and applies the as-test with no null
        /// branch. It returns 1, 0 or -1 as btp_CastTo does.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                {
                Aspose.PSD.ImageFilters.FilterOptions.MotionWienerFilterOptions tmp_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.ImageFilters.FilterOptions.MotionWienerFilterOptions;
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
        /// Returns 1 or 0 from an is-test; nothing is caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.ImageFilters.FilterOptions.MotionWienerFilterOptions ? 1 : 0 ;
        }
        /// <summary>
        /// Passes the object through a hard cast and back out as an object handle; a mismatch lands
        /// in the catch and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<object>((object) ((Aspose.PSD.ImageFilters.FilterOptions.MotionWienerFilterOptions) GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Returns 1 after writing a handle to typeof(MotionWienerFilterOptions), or 0 if an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance<object>((object) typeof(Aspose.PSD.ImageFilters.FilterOptions.MotionWienerFilterOptions));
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
