/*
 * Lets a native caller create a PdfCoreOptions object and read or write its outline-level,
 * JPEG-quality and PDF-compliance properties through an IntPtr handle. The constructor wraps a new
 * instance with FromNotNullInstance. Each accessor turns the handle back into the object with
 * ToObjInstance, casts it and touches one property, so every call after construction needs a
 * handle whose object is a PdfCoreOptions. Integer properties pass through as Int32, and
 * PdfCompliance crosses as the integer value of PdfComplianceVersion. Getters return 0 on failure,
 * setters return nothing, and the cast helpers at the end return 1, 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Pdf
{
    public static class WrpCs_PdfCoreO_CC130729
    {
        /// <summary>
        /// Returns IntPtr.Zero instead of a handle when construction or wrapping throws; only the
        /// general catch reports the error.
        /// </summary>
        public static IntPtr ctor_000_PdfCoreOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Pdf.PdfCoreOptions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A returned 0 is ambiguous: it may be the property's value or the result of a caught
        /// exception. One such exception is a handle whose object is not a PdfCoreOptions, where
        /// the cast throws and ReportException is called.
        /// </summary>
        public static Int32 get_HeadingsOutlineLevels(IntPtr self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Pdf.PdfCoreOptions)GenericMarshaler.ToObjInstance(self)).HeadingsOutlineLevels;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Setters give no status. A failure shows only through ExchangeHost.ReportException, and a
        /// PyInterruptContextException is swallowed without any report.
        /// </summary>
        public static void set_HeadingsOutlineLevels(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Pdf.PdfCoreOptions)GenericMarshaler.ToObjInstance(self)).HeadingsOutlineLevels = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        public static Int32 get_ExpandedOutlineLevels(IntPtr self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Pdf.PdfCoreOptions)GenericMarshaler.ToObjInstance(self)).ExpandedOutlineLevels;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static void set_ExpandedOutlineLevels(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Pdf.PdfCoreOptions)GenericMarshaler.ToObjInstance(self)).ExpandedOutlineLevels = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Like the other integer getters, this returns the property value unchanged, and 0 doubles
        /// as the failure result.
        /// </summary>
        public static Int32 get_BookmarksOutlineLevel(IntPtr self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Pdf.PdfCoreOptions)GenericMarshaler.ToObjInstance(self)).BookmarksOutlineLevel;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static void set_BookmarksOutlineLevel(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Pdf.PdfCoreOptions)GenericMarshaler.ToObjInstance(self)).BookmarksOutlineLevel = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// This method does no range check, so whatever the caller passes is handed straight to
        /// JpegQuality.
        /// </summary>
        public static Int32 get_JpegQuality(IntPtr self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Pdf.PdfCoreOptions)GenericMarshaler.ToObjInstance(self)).JpegQuality;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static void set_JpegQuality(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Pdf.PdfCoreOptions)GenericMarshaler.ToObjInstance(self)).JpegQuality = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// The enum is cast to Int32, so the caller sees the numeric member value rather than a
        /// name.
        /// </summary>
        public static Int32 get_PdfCompliance(IntPtr self)
        {
            try
            {
                return (Int32)((global::Aspose.PSD.FileFormats.Pdf.PdfCoreOptions)GenericMarshaler.ToObjInstance(self)).PdfCompliance;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// The Int32 is cast to PdfComplianceVersion without validation, so an out-of-range number
        /// such as 999 still reaches the property as an unnamed enum value.
        /// </summary>
        public static void set_PdfCompliance(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Pdf.PdfCoreOptions)GenericMarshaler.ToObjInstance(self)).PdfCompliance = (global::Aspose.PSD.PdfComplianceVersion)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// A null variant succeeds: a handle made from null is written and the method returns 1. A
        /// non-null object of another type returns 0 without writing oarg_1, and an exception
        /// returns -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object temp_dual_temp_0;
                global::Aspose.PSD.FileFormats.Pdf.PdfCoreOptions temp_lnk_temp_1;
                do
                {
                    temp_dual_temp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                    if (temp_dual_temp_0 is null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(temp_dual_temp_0);
                        return 1;
                    }

                    if ((temp_lnk_temp_1 = (temp_dual_temp_0 as global::Aspose.PSD.FileFormats.Pdf.PdfCoreOptions)) is null)
                    {
                        return 0;
                    }

                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_lnk_temp_1);
                    return 1;
                } while (false);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Works from an object handle through ToNotNullInstance, so there is no null branch; a
        /// mismatch returns 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Pdf.PdfCoreOptions temp_ref_temp_0;
                do
                {
                    if ((temp_ref_temp_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Pdf.PdfCoreOptions) is null)
                    {
                        return 0;
                    }

                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_ref_temp_0);
                    return 1;
                } while (false);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// With no try block, an exception from ToNotNullInstance propagates instead of becoming 0.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Pdf.PdfCoreOptions ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast throws for an object that is not a PdfCoreOptions, which is reported
        /// and gives 0; null passes the cast unchanged.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Pdf.PdfCoreOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the PdfCoreOptions Type object itself, so no instance is needed; it
        /// returns 0 only if marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Pdf.PdfCoreOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }
    }
}
