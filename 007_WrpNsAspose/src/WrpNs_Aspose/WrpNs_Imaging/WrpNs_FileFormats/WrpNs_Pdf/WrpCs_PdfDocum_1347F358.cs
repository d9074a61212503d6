/*
 * Lets native callers create a PdfDocumentInfo and read or write its four text fields, Keywords,
 * Title, Author and Subject, by handle. Getters convert the .NET string with
 * GenericMarshaler.FromString and return the result as an nint. Setters take a PyStringArg
 * pointer, convert it with GenericMarshaler.ToString and assign it. As in the other wrappers,
 * failures return 0 or nothing, and exceptions other than interrupts are reported to ExchangeHost.
 * The btp_ functions at the end perform the type tests and casts for PdfDocumentInfo.
 */
using System;
using Aspose.Imaging.FileFormats.Pdf;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Pdf
{
    public static class WrpCs_PdfDocum_1347F358
    {
        public static nint ctor_000_PdfDocumentInfo()
        {
            try
            {
                // Returns a handle to a new PdfDocumentInfo, or 0 if construction or marshaling
                // throws.
                return GenericMarshaler.FromNotNullInstance(new PdfDocumentInfo());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ePgO_18Ex)
            {
                ExchangeHost.ReportException(__ePgO_18Ex);
                return 0;
            }
        }
        public static nint get_Keywords(nint arg_self)
        {
            try
            {
                // FromString gets the Keywords value and PyExceptionOrigin.PyInterrupt; any
                // exception on the way, including a failed PdfDocumentInfo cast, gives 0.
                return GenericMarshaler.FromString(((PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_self)).Keywords, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ePgO_19Ex)
            {
                ExchangeHost.ReportException(__ePgO_19Ex);
                return 0;
            }
        }
        /// <summary>
        /// Marked unsafe because it takes a raw PyStringArg pointer; the converted string replaces
        /// Keywords outright.
        /// </summary>
        public unsafe static void set_Keywords(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_self)).Keywords = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ePgO_20Ex)
            {
                ExchangeHost.ReportException(__ePgO_20Ex);
            }
        }
        public static nint get_Title(nint arg_self)
        {
            try
            {
                // Title is converted the same way as Keywords, and 0 again marks failure.
                return GenericMarshaler.FromString(((PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ePgO_21Ex)
            {
                ExchangeHost.ReportException(__ePgO_21Ex);
                return 0;
            }
        }
        /// <summary>
        /// Overwrites Title with the converted string; errors are only reported, as the method
        /// returns void.
        /// </summary>
        public unsafe static void set_Title(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ePgO_22Ex)
            {
                ExchangeHost.ReportException(__ePgO_22Ex);
            }
        }
        public static nint get_Author(nint arg_self)
        {
            try
            {
                // Returns Author as a native string value, or 0 after a caught exception.
                return GenericMarshaler.FromString(((PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_self)).Author, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ePgO_23Ex)
            {
                ExchangeHost.ReportException(__ePgO_23Ex);
                return 0;
            }
        }
        /// <summary>
        /// Assigns the converted string to Author with no further processing in this wrapper.
        /// </summary>
        public unsafe static void set_Author(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_self)).Author = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ePgO_24Ex)
            {
                ExchangeHost.ReportException(__ePgO_24Ex);
            }
        }
        public static nint get_Subject(nint arg_self)
        {
            try
            {
                // Returns Subject converted by FromString, with 0 as the failure value.
                return GenericMarshaler.FromString(((PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_self)).Subject, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ePgO_25Ex)
            {
                ExchangeHost.ReportException(__ePgO_25Ex);
                return 0;
            }
        }
        /// <summary>
        /// Overwrites Subject; like the other setters, an interrupt exception is silently absorbed.
        /// </summary>
        public unsafe static void set_Subject(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_self)).Subject = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ePgO_26Ex)
            {
                ExchangeHost.ReportException(__ePgO_26Ex);
            }
        }
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Codes are 1 for null or a PdfDocumentInfo, 0 for another type, and -1 on a
                // caught exception.
                object __PgO_cast_tmp_32169 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success and is marshaled into argOut_1.
                if (__PgO_cast_tmp_32169 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__PgO_cast_tmp_32169).ToPointer();
                    return 1;
                }
                // The as test yields null for other types, giving the 0 result without an
                // exception.
                PdfDocumentInfo __PgO_cast_tmp_31646 = __PgO_cast_tmp_32169 as PdfDocumentInfo;
                if ((object)__PgO_cast_tmp_31646 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__PgO_cast_tmp_31646).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ePgO_27Ex)
            {
                ExchangeHost.ReportException(__ePgO_27Ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Handle-based form with no null branch; it returns 0 for a non-PdfDocumentInfo.
                PdfDocumentInfo __PgO_cast_tmp_31neg2 = GenericMarshaler.ToNotNullInstance(arg_0) as PdfDocumentInfo;
                if ((object)__PgO_cast_tmp_31neg2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__PgO_cast_tmp_31neg2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ePgO_28Ex)
            {
                ExchangeHost.ReportException(__ePgO_28Ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try/catch, so any exception from ToNotNullInstance reaches the caller;
            // otherwise it returns 1 or 0.
            return GenericMarshaler.ToNotNullInstance(arg_0) is PdfDocumentInfo ? 1 : 0;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PdfDocumentInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ePgO_29Ex)
            {
                ExchangeHost.ReportException(__ePgO_29Ex);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfDocumentInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ePgO_30Ex)
            {
                ExchangeHost.ReportException(__ePgO_30Ex);
                return 0;
            }
        }
    }
}
