/*
 * Exposes GaussWienerFilterOptions to a host that holds objects as nint handles, through flat
 * static entry points. The constructors create an instance and return its handle. The KernelData
 * getter turns a handle back into the object and returns a handle to its kernel. The btp_ methods
 * test, cast and identify the type. Every method converts between handles and objects with
 * GenericMarshaler, and all of them except btp_IsAssignable catch exceptions: a
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a sentinel return value instead.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions
{
    public static class WrpCs_GaussWie_6CC0E81B
    {
        /// <summary>
        /// Passes the Int32 and Double straight to the library constructor in the same order, with
        /// no checks here; a return of 0 means that construction or wrapping threw.
        /// </summary>
        public static nint ctor_000_GaussWienerFilterOptions(Int32 iarg_0, Double iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageFilters.FilterOptions.GaussWienerFilterOptions(iarg_0, iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A host interrupt is not reported; the caller sees it only as the 0 handle.
                return 0;
            }
            catch (Exception ex)
            {
                // Other failures are passed to ReportException first and then signalled by the
                // same 0 handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint ctor_001_GaussWienerFilterOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageFilters.FilterOptions.GaussWienerFilterOptions());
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

        public static nint get_KernelData(nint self)
        {
            try
            {
                // The object is first cast to GaussWienerFilterOptions, so a handle to another
                // type throws and yields 0. Only then is it viewed as DeconvolutionFilterOptions
                // to read KernelData.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageFilters.FilterOptions.DeconvolutionFilterOptions)(Aspose.Imaging.ImageFilters.FilterOptions.GaussWienerFilterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).KernelData);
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
        /// Returns 1 with a handle in oarg_1 when the variant holds a GaussWienerFilterOptions or
        /// nothing at all, 0 when it holds another type, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: whatever handle FromObjInstance gives
                // for null is written out, and the method returns 1.
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                Aspose.Imaging.ImageFilters.FilterOptions.GaussWienerFilterOptions typed = obj as Aspose.Imaging.ImageFilters.FilterOptions.GaussWienerFilterOptions;
                if (typed != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }

                // Wrong type: oarg_1 is left unwritten.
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
        /// Takes a handle instead of a variant and resolves it with ToNotNullInstance, so there is
        /// no null branch; the codes 1, 0 and -1 mean the same as in btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Imaging.ImageFilters.FilterOptions.GaussWienerFilterOptions typed = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.ImageFilters.FilterOptions.GaussWienerFilterOptions;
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
        /// Answers 1 or 0; with no try block, an exception from ToNotNullInstance leaves this
        /// method instead of becoming a return code.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageFilters.FilterOptions.GaussWienerFilterOptions ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws, is reported, and gives 0 rather
        /// than a separate not-this-type result; 1 means oarg_1 holds the new handle.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageFilters.FilterOptions.GaussWienerFilterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type object for GaussWienerFilterOptions into oarg_0 and returns
        /// 1, or 0 if wrapping it threw.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageFilters.FilterOptions.GaussWienerFilterOptions));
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
