/*
 * Wraps MedianFilterOptions for a handle-based host with one constructor that takes the size, a
 * Size get/set pair, and the btp_ helpers for type checks and casts. GenericMarshaler turns
 * handles into objects and back. All methods except btp_IsAssignable catch exceptions: every
 * exception except PyInterruptContextException is reported to ExchangeHost, and a sentinel is
 * returned instead.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions
{
    public static class WrpCs_MedianFi_17662DCC
    {
        /// <summary>
        /// The Int32 goes unchanged to the library constructor, and nothing checks it here; if the
        /// constructor rejects the value, the caller gets a 0 handle and the exception is reported.
        /// </summary>
        public static nint ctor_000_MedianFilterOptions(Int32 iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageFilters.FilterOptions.MedianFilterOptions(iarg_0));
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

        public static Int32 get_Size(nint self)
        {
            try
            {
                // Reads Size after casting the handle's object. A handle to another type throws,
                // is reported, and gives 0.
                return ((Aspose.Imaging.ImageFilters.FilterOptions.MedianFilterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Size;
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
        /// Passes the value through without checks and returns nothing. A failure is visible only
        /// through ReportException, and an interrupt is dropped without a report.
        /// </summary>
        public static void set_Size(nint self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageFilters.FilterOptions.MedianFilterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Size = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// 1 means oarg_1 holds a handle, either for a MedianFilterOptions or for a null value; 0
        /// means a different type with oarg_1 left as it was; -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a valid cast result rather than treated as a type mismatch.
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                Aspose.Imaging.ImageFilters.FilterOptions.MedianFilterOptions typed = obj as Aspose.Imaging.ImageFilters.FilterOptions.MedianFilterOptions;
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
        /// Uses the same codes as btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance instead of a variant, so no null case is handled here.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Imaging.ImageFilters.FilterOptions.MedianFilterOptions typed = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.ImageFilters.FilterOptions.MedianFilterOptions;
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
        /// No try block: an exception raised while resolving the handle is not turned into a code.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageFilters.FilterOptions.MedianFilterOptions ? 1 : 0;
        }

        /// <summary>
        /// The hard cast means a mismatched type throws, is reported, and returns 0; 1 means oarg_1
        /// was written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageFilters.FilterOptions.MedianFilterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(MedianFilterOptions) into oarg_0 and returns 1, or 0 if
        /// wrapping threw.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageFilters.FilterOptions.MedianFilterOptions));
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
