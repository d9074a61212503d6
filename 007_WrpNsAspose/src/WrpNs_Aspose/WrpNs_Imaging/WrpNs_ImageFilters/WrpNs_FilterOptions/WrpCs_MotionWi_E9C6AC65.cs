/*
 * Wraps MotionWienerFilterOptions for a host that holds objects as nint handles, with a
 * three-argument constructor, an Angle get/set pair, a read-only KernelData getter and the btp_
 * type helpers. Every accessor rebuilds the object from the self handle with
 * GenericMarshaler.ToObjInstance and casts it to MotionWienerFilterOptions. A handle to another
 * type therefore fails inside the try, is reported, and produces a 0 result or no change.
 * PyInterruptContextException is caught separately from other exceptions and never reported, and
 * btp_IsAssignable is the one method without a try block.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions
{
    public static class WrpCs_MotionWi_E9C6AC65
    {
        /// <summary>
        /// Passes the Int32 and both Doubles straight to the library constructor in the same order,
        /// with no checks here; a failure comes back as handle 0.
        /// </summary>
        public static nint ctor_000_MotionWienerFilterOptions(Int32 iarg_0, Double iarg_1, Double iarg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageFilters.FilterOptions.MotionWienerFilterOptions(iarg_0, iarg_1, iarg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static Double get_Angle(nint self)
        {
            try
            {
                // Returns Angle as a Double; a caught exception also yields 0.
                return ((Aspose.Imaging.ImageFilters.FilterOptions.MotionWienerFilterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Angle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the Double with no range check. Because the method is void, a failure is
        /// reported only through ExchangeHost, and an interrupt leaves no signal.
        /// </summary>
        public static void set_Angle(nint self, Double iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageFilters.FilterOptions.MotionWienerFilterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Angle = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_KernelData(nint self)
        {
            try
            {
                // The cast to MotionWienerFilterOptions comes first and enforces the handle's
                // type; only then is the object viewed as DeconvolutionFilterOptions to read
                // KernelData, and the kernel object goes back through FromObjInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageFilters.FilterOptions.DeconvolutionFilterOptions)(Aspose.Imaging.ImageFilters.FilterOptions.MotionWienerFilterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).KernelData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with oarg_1 written for a MotionWienerFilterOptions or a null value, 0 for
        /// another type without writing oarg_1, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, and its FromObjInstance handle is
                // returned.
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                Aspose.Imaging.ImageFilters.FilterOptions.MotionWienerFilterOptions typed = obj as Aspose.Imaging.ImageFilters.FilterOptions.MotionWienerFilterOptions;
                if (typed != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle version of btp_CastTo: ToNotNullInstance resolves the input, the as-cast decides
        /// between 1 and 0, and -1 marks a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Imaging.ImageFilters.FilterOptions.MotionWienerFilterOptions typed = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.ImageFilters.FilterOptions.MotionWienerFilterOptions;
                if (typed != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 directly; with no try block, an exception from ToNotNullInstance
        /// propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageFilters.FilterOptions.MotionWienerFilterOptions ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast throws for any other type, so this yields 0 with a reported exception
        /// where btp_CastAs would just return 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageFilters.FilterOptions.MotionWienerFilterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores a handle to typeof(MotionWienerFilterOptions) in oarg_0 and returns 1, or 0 if
        /// that failed.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageFilters.FilterOptions.MotionWienerFilterOptions));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
