/*
 * Maps PdfTextCompression enum values to and from the ints that cross the interop boundary, the
 * same form PdfSaveOptions' TextCompression accessors use. Incoming variants and handles are
 * type-tested with is and reduced to their underlying int; outgoing ints are cast to the enum,
 * boxed and marshaled as objects. Where a try block exists, interrupt exceptions are swallowed and
 * others reported, with -1 from the cast functions and 0 from the rest.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;
using Aspose.Tasks.Saving;
using Aspose.Tasks.Saving.Web;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
    public static class WrpCs_PdfTextC_C48EB209
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var obj_inst_ = GenericMarshaler.ToDualGensInstance (iarg_0);
                // On a match the underlying int is written and 1 returned. A null or any other
                // type fails the is test and gives 0, leaving oarg_1 unwritten.
                if (obj_inst_ is Aspose.Tasks.Saving.PdfTextCompression) { *oarg_1 = (int) ((Aspose.Tasks.Saving.PdfTextCompression) obj_inst_); return (1); }

                return (0);
            }
            catch (PyInterruptContextException iex) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // Resolves a handle instead of a variant; the result codes are 1 for a match, 0
                // otherwise, and -1 for an exception.
                var obj_inst_ = GenericMarshaler.ToNotNullInstance (iarg_0);
                if (obj_inst_ is Aspose.Tasks.Saving.PdfTextCompression) { *oarg_1 = (int) ((Aspose.Tasks.Saving.PdfTextCompression) obj_inst_); return (1); }

                return (0);
            }
            catch (PyInterruptContextException iex) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Without a try block, an exception from ToNotNullInstance propagates unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj_inst_ = (GenericMarshaler.ToNotNullInstance (iarg_0));
            if (!(obj_inst_ is Aspose.Tasks.Saving.PdfTextCompression)) { return (0); }
            return (1);
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            object obj_inst_;
            try { obj_inst_ = GenericMarshaler.ToObjInstance (iarg_0); }
            catch (PyInterruptContextException iex) { return (0); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
            // The direct cast throws on a non-matching object; the exception is reported and 0
            // returned.
            try { *oarg_1 = (int) ((Aspose.Tasks.Saving.PdfTextCompression) obj_inst_); return (1); }
            catch (PyInterruptContextException iex) { return (0); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
        /// <summary>
        /// Any int is accepted: the cast does not check against the defined members, so 9 is boxed
        /// as (PdfTextCompression)9 and marshaled.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try { { var obj_inst_ = ((Aspose.Tasks.Saving.PdfTextCompression) self); *oarg_0 = GenericMarshaler.FromObjInstance((object) obj_inst_); return (1); } }
            catch (PyInterruptContextException iex) { return (0); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Saving.PdfTextCompression)); return (1); }
            catch (PyInterruptContextException iex) { return (0); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
        /// <summary>
        /// The boxed value's runtime type is PdfTextCompression for every input, matching
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try { { var obj_inst_ = ((Aspose.Tasks.Saving.PdfTextCompression) self); *oarg_0 = GenericMarshaler.FromObjInstance(((object) obj_inst_).GetType()); return (1); } }
            catch (PyInterruptContextException iex) { return (0); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
    }
}
