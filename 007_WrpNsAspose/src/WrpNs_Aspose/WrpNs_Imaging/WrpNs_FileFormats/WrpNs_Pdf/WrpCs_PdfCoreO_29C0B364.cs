/*
 * Lets native callers create a PdfCoreOptions object and read or write its outline, JPEG,
 * compliance and compression settings through handle-based static functions. Each setting has a
 * get_/set_ pair. The getter unwraps the handle, casts to PdfCoreOptions and returns an int,
 * converting enums to int. The setter writes the passed int back, casting to the enum type where
 * needed. Setters return nothing, so their only failure signal is an exception reported to
 * ExchangeHost; an interrupt exception in a setter is caught by an empty block and produces no
 * signal at all. The btp_ functions at the end do the shared type tests and casts for
 * PdfCoreOptions.
 */
using System;
using Aspose.Imaging.FileFormats.Pdf;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Pdf
{
    public static class WrpCs_PdfCoreO_29C0B364
    {
        public static nint ctor_000_PdfCoreOptions()
        {
            try
            {
                // Creates options with whatever defaults the parameterless constructor sets and
                // returns a handle, or 0 if construction or marshaling throws.
                return GenericMarshaler.FromNotNullInstance(new PdfCoreOptions());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ePgO_NEx)
            {
                ExchangeHost.ReportException(__ePgO_NEx);
                return 0;
            }
        }
        public static int get_HeadingsOutlineLevels(nint arg_self)
        {
            try
            {
                // Returns HeadingsOutlineLevels unchanged; 0 is both a possible level and the
                // failure value.
                return ((PdfCoreOptions)GenericMarshaler.ToObjInstance(arg_self)).HeadingsOutlineLevels;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ePgO_2Ex)
            {
                ExchangeHost.ReportException(__ePgO_2Ex);
                return 0;
            }
        }
        /// <summary>
        /// Assigns the int as given; this wrapper checks no range before the assignment.
        /// </summary>
        public static void set_HeadingsOutlineLevels(nint arg_self, int arg_0)
        {
            try
            {
                ((PdfCoreOptions)GenericMarshaler.ToObjInstance(arg_self)).HeadingsOutlineLevels = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ePgO_3Ex)
            {
                // A failing setter only reports the exception, because a void function gives the
                // caller no result to test.
                ExchangeHost.ReportException(__ePgO_3Ex);
            }
        }
        public static int get_ExpandedOutlineLevels(nint arg_self)
        {
            try
            {
                // Returns ExpandedOutlineLevels unchanged; 0 also means failure.
                return ((PdfCoreOptions)GenericMarshaler.ToObjInstance(arg_self)).ExpandedOutlineLevels;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ePgO_4Ex)
            {
                ExchangeHost.ReportException(__ePgO_4Ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes ExpandedOutlineLevels without checking it against HeadingsOutlineLevels or any
        /// other setting.
        /// </summary>
        public static void set_ExpandedOutlineLevels(nint arg_self, int arg_0)
        {
            try
            {
                ((PdfCoreOptions)GenericMarshaler.ToObjInstance(arg_self)).ExpandedOutlineLevels = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ePgO_5Ex)
            {
                ExchangeHost.ReportException(__ePgO_5Ex);
            }
        }
        public static int get_BookmarksOutlineLevel(nint arg_self)
        {
            try
            {
                // Returns BookmarksOutlineLevel unchanged; a caught exception also yields 0.
                return ((PdfCoreOptions)GenericMarshaler.ToObjInstance(arg_self)).BookmarksOutlineLevel;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ePgO_6Ex)
            {
                ExchangeHost.ReportException(__ePgO_6Ex);
                return 0;
            }
        }
        /// <summary>
        /// Stores BookmarksOutlineLevel as passed, with no check in this wrapper.
        /// </summary>
        public static void set_BookmarksOutlineLevel(nint arg_self, int arg_0)
        {
            try
            {
                ((PdfCoreOptions)GenericMarshaler.ToObjInstance(arg_self)).BookmarksOutlineLevel = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ePgO_7Ex)
            {
                ExchangeHost.ReportException(__ePgO_7Ex);
            }
        }
        public static int get_JpegQuality(nint arg_self)
        {
            try
            {
                // Returns JpegQuality unchanged; 0 is the failure value.
                return ((PdfCoreOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegQuality;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ePgO_8Ex)
            {
                ExchangeHost.ReportException(__ePgO_8Ex);
                return 0;
            }
        }
        /// <summary>
        /// The int is stored as is: 75 is written as 75, and this code applies no clamping.
        /// </summary>
        public static void set_JpegQuality(nint arg_self, int arg_0)
        {
            try
            {
                ((PdfCoreOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegQuality = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ePgO_9Ex)
            {
                ExchangeHost.ReportException(__ePgO_9Ex);
            }
        }
        public static int get_PdfCompliance(nint arg_self)
        {
            try
            {
                // PdfCompliance is an enum and is returned as its underlying int value.
                return (int)((PdfCoreOptions)GenericMarshaler.ToObjInstance(arg_self)).PdfCompliance;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ePgO_10Ex)
            {
                ExchangeHost.ReportException(__ePgO_10Ex);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast straight to PdfComplianceVersion; a C# enum cast accepts any int,
        /// including ones that match no named member, and does not throw.
        /// </summary>
        public static void set_PdfCompliance(nint arg_self, int arg_0)
        {
            try
            {
                ((PdfCoreOptions)GenericMarshaler.ToObjInstance(arg_self)).PdfCompliance = (global::Aspose.Imaging.PdfComplianceVersion)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ePgO_11Ex)
            {
                ExchangeHost.ReportException(__ePgO_11Ex);
            }
        }
        public static int get_Compression(nint arg_self)
        {
            try
            {
                // Compression is returned as the int value of its PdfImageCompressionOptions enum.
                return (int)((PdfCoreOptions)GenericMarshaler.ToObjInstance(arg_self)).Compression;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ePgO_12Ex)
            {
                ExchangeHost.ReportException(__ePgO_12Ex);
                return 0;
            }
        }
        /// <summary>
        /// Casts the int to PdfImageCompressionOptions, so the same int values read by
        /// get_Compression can be written back unchanged.
        /// </summary>
        public static void set_Compression(nint arg_self, int arg_0)
        {
            try
            {
                ((PdfCoreOptions)GenericMarshaler.ToObjInstance(arg_self)).Compression = (global::Aspose.Imaging.ImageOptions.PdfImageCompressionOptions)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ePgO_13Ex)
            {
                ExchangeHost.ReportException(__ePgO_13Ex);
            }
        }
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Codes are 1 for null or a PdfCoreOptions, 0 for another type, and -1 on a caught
                // exception.
                object __PgO_cast_tmp_32168 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and marshaled as is.
                if (__PgO_cast_tmp_32168 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__PgO_cast_tmp_32168).ToPointer();
                    return 1;
                }
                // The as test returns null for a non-matching type, which leads to the 0 result
                // below.
                PdfCoreOptions __PgO_cast_tmp_31645 = __PgO_cast_tmp_32168 as PdfCoreOptions;
                if ((object)__PgO_cast_tmp_31645 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__PgO_cast_tmp_31645).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ePgO_14Ex)
            {
                ExchangeHost.ReportException(__ePgO_14Ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Handle-based form without the null branch; the results use the same three codes.
                PdfCoreOptions __PgO_cast_tmp_31neg1 = GenericMarshaler.ToNotNullInstance(arg_0) as PdfCoreOptions;
                if ((object)__PgO_cast_tmp_31neg1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__PgO_cast_tmp_31neg1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ePgO_15Ex)
            {
                ExchangeHost.ReportException(__ePgO_15Ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 or 0 and has no try/catch, so exceptions from ToNotNullInstance propagate.
            return GenericMarshaler.ToNotNullInstance(arg_0) is PdfCoreOptions ? 1 : 0;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PdfCoreOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ePgO_16Ex)
            {
                ExchangeHost.ReportException(__ePgO_16Ex);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfCoreOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ePgO_17Ex)
            {
                ExchangeHost.ReportException(__ePgO_17Ex);
                return 0;
            }
        }
    }
}
