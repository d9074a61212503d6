/*
 * Lets outside callers create a CdrOutline and read or write its stroke settings through static
 * entry points keyed by IntPtr handles. The constructor entry returns a fresh handle. Every
 * accessor after that resolves self with GenericMarshaler.ToObjInstance, casts it to CdrOutline
 * and reads or assigns one property. Numeric properties cross as their own Int16, Int32 and Double
 * types without conversion, while Color crosses as a handle and DashArray is set from a
 * VariantArg. No exception leaves an entry: PyInterruptContextException is dropped, others go to
 * ExchangeHost.ReportException, and getters then return 0.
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
    /// Keeps no state of its own. Each outline lives only behind the handles the constructor entry
    /// hands out.
    /// </summary>
    public static  class WrpCs_CdrOutli_58A5AD51 {

        // ---- Constructor (CdrOutline) ----

        public static IntPtr ctor_000_CdrOutline()
        {
            try
            {
                // FromNotNullInstance fits because new never yields null. A 0 result means
                // construction or marshaling threw.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        // ---- Properties (CdrOutline) ----

        public static Int16 get_LineType(IntPtr self)
        {
            // The Int16 is returned as is, so 0 serves both as a real LineType and as the failure
            // result.
            try { return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)GenericMarshaler.ToObjInstance(self)).LineType; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_LineType(IntPtr self, Int16 iarg_0)
        {
            // No range check is made here, so any Int16 from -32768 to 32767 is handed straight to
            // the property.
            try { ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)GenericMarshaler.ToObjInstance(self)).LineType = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int16 get_CapsType(IntPtr self)
        {
            // Returned unchanged. A 0 may be a real CapsType or a caught failure.
            try { return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)GenericMarshaler.ToObjInstance(self)).CapsType; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_CapsType(IntPtr self, Int16 iarg_0)
        {
            // Any Int16 is assigned without checking.
            try { ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)GenericMarshaler.ToObjInstance(self)).CapsType = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int16 get_JoinType(IntPtr self)
        {
            // The JoinType value passes through directly. A failure also reads as 0.
            try { return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)GenericMarshaler.ToObjInstance(self)).JoinType; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_JoinType(IntPtr self, Int16 iarg_0)
        {
            // Stored as passed, with no validation in this entry.
            try { ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)GenericMarshaler.ToObjInstance(self)).JoinType = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Double get_LineWidth(IntPtr self)
        {
            // On failure this returns 0, the same value as a zero width, so the failure shows only
            // through ExchangeHost.ReportException or the dropped interrupt.
            try { return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)GenericMarshaler.ToObjInstance(self)).LineWidth; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_LineWidth(IntPtr self, Double iarg_0)
        {
            // Any Double, including negative values or NaN, reaches the property unchecked.
            try { ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)GenericMarshaler.ToObjInstance(self)).LineWidth = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Double get_Stretch(IntPtr self)
        {
            // Stretch is returned as a Double, with 0 also standing for failure.
            try { return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)GenericMarshaler.ToObjInstance(self)).Stretch; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_Stretch(IntPtr self, Double iarg_0)
        {
            // The Double goes to Stretch without conversion or range checks.
            try { ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)GenericMarshaler.ToObjInstance(self)).Stretch = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Double get_Aangle(IntPtr self)
        {
            // Aangle is read as a Double. A caught exception yields 0.
            try { return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)GenericMarshaler.ToObjInstance(self)).Aangle; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_Aangle(IntPtr self, Double iarg_0)
        {
            // Assigned exactly as passed. No normalisation of the value happens here.
            try { ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)GenericMarshaler.ToObjInstance(self)).Aangle = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static IntPtr get_Color(IntPtr self)
        {
            // Color goes back as an object handle through FromObjInstance.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)GenericMarshaler.ToObjInstance(self)).Color); }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_Color(IntPtr self, IntPtr iarg_0)
        {
            // The handle must resolve to Aspose.Imaging.FileFormats.Cdr.Types.CdrColor. Any other
            // object throws InvalidCastException, which is reported, and Color is left as it was.
            try { ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)GenericMarshaler.ToObjInstance(self)).Color = (Aspose.Imaging.FileFormats.Cdr.Types.CdrColor)GenericMarshaler.ToObjInstance(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static IntPtr get_DashArray(IntPtr self)
        {
            // DashArray is returned as one object handle. A failure returns 0.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)GenericMarshaler.ToObjInstance(self)).DashArray); }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe void set_DashArray(IntPtr self, VariantArg* iarg_0)
        {
            // The setter takes a VariantArg, not a handle, and builds the value with
            // SiApiList_1C150A13.ToProtoList, passing PyExceptionOrigin.PyInterrupt. If that
            // conversion throws, the same catch clauses apply and DashArray is not assigned.
            try { ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)GenericMarshaler.ToObjInstance(self)).DashArray = SiApiList_1C150A13.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_StartMarkerId(IntPtr self)
        {
            // Returns the Int32 StartMarkerId directly, or 0 after a caught exception.
            try { return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)GenericMarshaler.ToObjInstance(self)).StartMarkerId; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_StartMarkerId(IntPtr self, Int32 iarg_0)
        {
            // Any Int32 is stored without a check.
            try { ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)GenericMarshaler.ToObjInstance(self)).StartMarkerId = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_EndMarkerId(IntPtr self)
        {
            // The EndMarkerId value is returned as is. A 0 may also mean failure.
            try { return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)GenericMarshaler.ToObjInstance(self)).EndMarkerId; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_EndMarkerId(IntPtr self, Int32 iarg_0)
        {
            // The Int32 is assigned unchanged.
            try { ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)GenericMarshaler.ToObjInstance(self)).EndMarkerId = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // ---- casting helpers (CdrOutline) ----

        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object __result = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as success: the marshaled null is written and 1 returned.
                if (__result == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__result); return 1; }
                if (__result is Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline __t) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__t);
                    return 1;
                }
                // A non-null value of another type returns 0, and the catch clauses return -1, so
                // 1, 0 and -1 are the three outcomes.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The input is resolved with ToNotNullInstance, and oarg_1 is written only for a
                // CdrOutline.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline __t) {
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
            // No try block is used, so an exception from resolving the handle goes to the caller
            // unreported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline ? 1 : 0;
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)GenericMarshaler.ToObjInstance(iarg_0));
                // The direct cast throws for another type, so a mismatch ends in a reported
                // exception and 0. Only a match or null reaches this 1.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline));
                // Writes a handle to the CdrOutline Type object, so the caller can identify the
                // type without an instance.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
