/*
 * Exposes a CdrObjectContainer to outside callers as flat static entry points that take and return
 * IntPtr handles. Each entry resolves its handle with GenericMarshaler.ToObjInstance, casts it to
 * the container type, invokes one member and marshals any object result back through
 * GenericMarshaler.FromObjInstance. Booleans cross as Int32. No exception leaves an entry: a
 * PyInterruptContextException is dropped silently, any other goes to ExchangeHost.ReportException,
 * and a default value comes back. The casting helpers at the end let the caller test and convert
 * handles against this type.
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
    /// <summary>
    /// Holds no state, so every call works only on the handles it is given and calls may come in
    /// any order.
    /// </summary>
    public static  class WrpCs_CdrObjec_C26DEA39 {

        // ---- methods (CdrObjectContainer) ----

        public static void call_000_AddChildObject(IntPtr self, IntPtr iarg_0)
        {
            // Both handles are cast before AddChildObject runs. A child that is not a CdrObject
            // throws InvalidCastException, which is reported, and nothing is added.
            try { ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer)GenericMarshaler.ToObjInstance(self)).AddChildObject((Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject)GenericMarshaler.ToObjInstance(iarg_0)); }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static void call_000_InsertObject(IntPtr self, IntPtr iarg_0)
        {
            // Uses the same marshaling and error path as call_000_AddChildObject. Only the
            // container method invoked differs.
            try { ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer)GenericMarshaler.ToObjInstance(self)).InsertObject((Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject)GenericMarshaler.ToObjInstance(iarg_0)); }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // ---- Properties (CdrObjectContainer) ----

        public static IntPtr get_Childs(IntPtr self)
        {
            // Childs goes back as a single object handle, not element by element. On any failure
            // the result is 0.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer)GenericMarshaler.ToObjInstance(self)).Childs); }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static Int32 get_LoadToLastChild(IntPtr self)
        {
            // Convert.ToInt32 maps true to 1 and false to 0, so a 0 result can mean false, a
            // reported exception or a dropped interrupt.
            try { return Convert.ToInt32(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer)GenericMarshaler.ToObjInstance(self)).LoadToLastChild); }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_LoadToLastChild(IntPtr self, Int32 iarg_0)
        {
            // Convert.ToBoolean treats any non-zero Int32 as true, so 1, 2 and -1 all set
            // LoadToLastChild and only 0 clears it.
            try { ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer)GenericMarshaler.ToObjInstance(self)).LoadToLastChild = Convert.ToBoolean(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static IntPtr get_LastChild(IntPtr self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer)GenericMarshaler.ToObjInstance(self)).LastChild); }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_LastChild(IntPtr self, IntPtr iarg_0)
        {
            // The incoming handle must resolve to a CdrObjectContainer, not just any CdrObject.
            // Otherwise the cast throws, the exception is reported and LastChild keeps its old
            // value.
            try { ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer)GenericMarshaler.ToObjInstance(self)).LastChild = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer)GenericMarshaler.ToObjInstance(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_Hidden(IntPtr self)
        {
            // Uses the same 1/0 mapping as get_LoadToLastChild, so 0 is shared by false and
            // failure.
            try { return Convert.ToInt32(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer)GenericMarshaler.ToObjInstance(self)).Hidden); }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_Hidden(IntPtr self, Int32 iarg_0)
        {
            // Any non-zero value hides the container; only 0 makes it visible.
            try { ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer)GenericMarshaler.ToObjInstance(self)).Hidden = Convert.ToBoolean(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // ---- casting helpers (CdrObjectContainer) ----

        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object __result = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the marshaled null is written and 1 is
                // returned, so a 1 does not prove a container was found.
                if (__result == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__result); return 1; }
                if (__result is Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer __t) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__t);
                    return 1;
                }
                // A 0 here means a non-null value of another type, while the catch clauses return
                // -1 for an exception, giving three distinct results.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is resolved with ToNotNullInstance, and oarg_1 is
                // left untouched when the type does not match.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer __t) {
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
            // There is no try block here, so an exception from ToNotNullInstance is not reported
            // through ExchangeHost and reaches the caller.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer ? 1 : 0;
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // A direct cast is used, so a value of another type throws. That throw is reported and
            // gives 0, not the quiet 0 of btp_CastAs. Here 1 means success and 0 means failure.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer));
                // Writes a handle to the CdrObjectContainer Type object, so the caller can
                // identify the wrapped type without an instance.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
