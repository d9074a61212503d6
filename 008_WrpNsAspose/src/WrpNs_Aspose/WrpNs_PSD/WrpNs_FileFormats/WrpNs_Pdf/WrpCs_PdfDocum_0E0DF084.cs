/*
 * Gives a native caller a PdfDocumentInfo object whose Keywords, Title, Author and Subject strings
 * can be read and written through an IntPtr handle. The constructor wraps a new instance. Every
 * getter and setter converts the handle back with ToObjInstance and casts it, so each needs a
 * handle whose object is a PdfDocumentInfo. Getters hand strings out through
 * GenericMarshaler.FromString, and setters take a PyStringArg pointer converted by
 * GenericMarshaler.ToString. Only btp_IsAssignable lets exceptions escape: getters return
 * IntPtr.Zero, setters return silently, and the cast helpers return 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Pdf
{
    public static class WrpCs_PdfDocum_0E0DF084
    {
        /// <summary>
        /// IntPtr.Zero here means construction or wrapping threw; the PyInterruptContextException
        /// path returns it without a report.
        /// </summary>
        public static IntPtr ctor_000_PdfDocumentInfo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo());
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
        /// Returns IntPtr.Zero if the handle's object is not a PdfDocumentInfo or if any step
        /// throws. Only the general catch reports the failure.
        /// </summary>
        public static IntPtr get_Keywords(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo)GenericMarshaler.ToObjInstance(self)).Keywords, PyExceptionOrigin.PyInterrupt);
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
        /// The receiver cast is evaluated before GenericMarshaler.ToString converts the argument.
        /// If the object is not a PdfDocumentInfo, the cast throws first, Keywords keeps its old
        /// value and the error is only reported.
        /// </summary>
        public static unsafe void set_Keywords(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo)GenericMarshaler.ToObjInstance(self)).Keywords = GenericMarshaler.ToString(iarg_0);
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
        /// Nothing but IntPtr.Zero signals a failure to the caller, so a zero result may be a
        /// caught exception.
        /// </summary>
        public static IntPtr get_Title(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo)GenericMarshaler.ToObjInstance(self)).Title, PyExceptionOrigin.PyInterrupt);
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
        /// Setters return void, so the only sign of a failed write is the call to
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_Title(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo)GenericMarshaler.ToObjInstance(self)).Title = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        public static IntPtr get_Author(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo)GenericMarshaler.ToObjInstance(self)).Author, PyExceptionOrigin.PyInterrupt);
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
        /// As in the other setters, a PyInterruptContextException is caught without a report, and
        /// Author stays unchanged.
        /// </summary>
        public static unsafe void set_Author(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo)GenericMarshaler.ToObjInstance(self)).Author = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        public static IntPtr get_Subject(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo)GenericMarshaler.ToObjInstance(self)).Subject, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_Subject(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo)GenericMarshaler.ToObjInstance(self)).Subject = GenericMarshaler.ToString(iarg_0);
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
        /// A null variant yields a handle from FromObjInstance(null) and 1. A non-null object of
        /// another type yields 0 with oarg_1 unwritten, and an exception yields -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object temp_dual_temp_0;
                global::Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo temp_lnk_temp_1;
                do
                {
                    temp_dual_temp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                    if (temp_dual_temp_0 is null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(temp_dual_temp_0);
                        return 1;
                    }

                    if ((temp_lnk_temp_1 = (temp_dual_temp_0 as global::Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo)) is null)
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
        /// Uses ToNotNullInstance on an object handle, so only the type test decides between 1 and
        /// 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo temp_ref_temp_0;
                do
                {
                    if ((temp_ref_temp_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo) is null)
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
        /// Not wrapped in try, so exceptions from ToNotNullInstance propagate out.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws for any other type, which is reported and turned into 0; a null
        /// reference passes and is handed to FromObjInstance.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Needs no instance: it marshals the PdfDocumentInfo Type object and returns 1, or 0 if
        /// that throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo));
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
