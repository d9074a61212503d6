/*
 * Converts between PdfPermissions enum values and the plain ints used across the interop boundary,
 * and tests whether a marshaled object is such a value. Incoming variants and handles are checked
 * with is and reduced to their underlying int; outgoing ints are cast to the enum, boxed and
 * marshaled as objects. Functions with a try block report non-interrupt exceptions through
 * ExchangeHost.ReportException, with the cast functions signalling failure as -1 and the rest as
 * 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;
using Aspose.Tasks.Saving;
using Aspose.Tasks.Saving.Web;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
    public static class WrpCs_PdfPermi_1F91EE92
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var obj_inst_ = GenericMarshaler.ToDualGensInstance (iarg_0);
                // Only a value that passes the is test is written out as its underlying int.
                // Because is fails on null, a null input returns 0 here, unlike the class
                // wrappers, which accept null.
                if (obj_inst_ is Aspose.Tasks.Saving.PdfPermissions) { *oarg_1 = (int) ((Aspose.Tasks.Saving.PdfPermissions) obj_inst_); return (1); }

                return (0);
            }
            catch (PyInterruptContextException iex) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // Writes the enum's underlying int on a match, 0 for any other object, -1 after an
                // exception.
                var obj_inst_ = GenericMarshaler.ToNotNullInstance (iarg_0);
                if (obj_inst_ is Aspose.Tasks.Saving.PdfPermissions) { *oarg_1 = (int) ((Aspose.Tasks.Saving.PdfPermissions) obj_inst_); return (1); }

                return (0);
            }
            catch (PyInterruptContextException iex) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// No try block: an exception from ToNotNullInstance propagates unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj_inst_ = (GenericMarshaler.ToNotNullInstance (iarg_0));
            if (!(obj_inst_ is Aspose.Tasks.Saving.PdfPermissions)) { return (0); }
            return (1);
        }
        /// <summary>
        /// The direct cast in the second try block throws on a non-matching object; that exception
        /// is reported and 0 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            object obj_inst_;
            try { obj_inst_ = GenericMarshaler.ToObjInstance (iarg_0); }
            catch (PyInterruptContextException iex) { return (0); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
            try { *oarg_1 = (int) ((Aspose.Tasks.Saving.PdfPermissions) obj_inst_); return (1); }
            catch (PyInterruptContextException iex) { return (0); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
        /// <summary>
        /// The int is cast with no range check, boxed and marshaled, so 3 becomes a boxed
        /// (PdfPermissions)3 whether or not 3 names a member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try { { var obj_inst_ = ((Aspose.Tasks.Saving.PdfPermissions) self); *oarg_0 = GenericMarshaler.FromObjInstance((object) obj_inst_); return (1); } }
            catch (PyInterruptContextException iex) { return (0); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Saving.PdfPermissions)); return (1); }
            catch (PyInterruptContextException iex) { return (0); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
        /// <summary>
        /// The boxed value's runtime type is the enum type, so for any int this yields the same
        /// Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try { { var obj_inst_ = ((Aspose.Tasks.Saving.PdfPermissions) self); *oarg_0 = GenericMarshaler.FromObjInstance(((object) obj_inst_).GetType()); return (1); } }
            catch (PyInterruptContextException iex) { return (0); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
    }
}
