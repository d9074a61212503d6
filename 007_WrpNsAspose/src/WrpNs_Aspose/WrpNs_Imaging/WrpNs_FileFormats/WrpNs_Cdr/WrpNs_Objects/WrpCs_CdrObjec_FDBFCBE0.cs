/*
 * Gives outside callers handle-based access to a CdrObject's Parent and Document links, plus
 * casting helpers for the type. Each entry resolves self through GenericMarshaler.ToObjInstance,
 * casts it to CdrObject and marshals object results back with GenericMarshaler.FromObjInstance.
 * Exceptions are caught: all but PyInterruptContextException are sent to
 * ExchangeHost.ReportException. After a failure, getters return a 0 handle and setters have no
 * effect.
 */
using Aspose.Imaging.FileFormats.Cdr.Objects;
using System;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    public static  class WrpCs_CdrObjec_FDBFCBE0 {

        // ---- Properties (CdrObject) ----

        public static IntPtr get_Parent(IntPtr self)
        {
            // Parent goes back as a handle. A failure also yields 0.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject)GenericMarshaler.ToObjInstance(self)).Parent); }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_Parent(IntPtr self, IntPtr iarg_0)
        {
            // The new parent must resolve to a CdrObjectContainer. A handle to a plain CdrObject
            // fails the cast, which is reported, and Parent stays unchanged.
            try { ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject)GenericMarshaler.ToObjInstance(self)).Parent = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer)GenericMarshaler.ToObjInstance(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static IntPtr get_Document(IntPtr self)
        {
            // Document is returned as an object handle, or 0 after a caught exception.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject)GenericMarshaler.ToObjInstance(self)).Document); }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_Document(IntPtr self, IntPtr iarg_0)
        {
            // The handle must resolve to a CdrDocument. Any other type throws before the
            // assignment, so Document keeps its old value.
            try { ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject)GenericMarshaler.ToObjInstance(self)).Document = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrDocument)GenericMarshaler.ToObjInstance(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // ---- casting helpers (CdrObject) ----

        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object __result = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is a success: the marshaled null is written and 1 returned.
                if (__result == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__result); return 1; }
                if (__result is Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject __t) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__t);
                    return 1;
                }
                // Results are 1 for null or a match, 0 for another type, and -1 from the catch
                // clauses when an exception occurs.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance resolves the input here, and oarg_1 is written only when the
                // value is a CdrObject.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject __t) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__t);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // Without a try block, an exception thrown while resolving the handle reaches the
            // caller unreported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject ? 1 : 0;
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject)GenericMarshaler.ToObjInstance(iarg_0));
                // The direct cast above throws for another type, so only a matching value reaches
                // this 1. A mismatch is reported and returns 0.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject));
                // Writes a handle to the CdrObject Type object and returns 1. A caught exception
                // returns 0.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
