/*
 * Exposes EmfPolyPolygon to a native host through static entry points that pass objects as
 * marshaled handles: two constructors create instances, and the btp_ helpers test, convert and
 * describe the type. Each entry point except btp_IsAssignable catches exceptions and turns them
 * into a return code. A PyInterruptContextException yields that code without a report, while any
 * other exception first goes to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfPolyP_444EFCDE
    {
        /// <summary>
        /// The argument is hard-cast to EmfRecord, so a handle to any other type throws
        /// InvalidCastException, which is reported and becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_EmfPolyPolygon(IntPtr arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolygon((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0))); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static IntPtr ctor_001_EmfPolyPolygon()
        {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolygon()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns 1 after writing the result handle, 0 when the value is neither null nor an
        /// EmfPolyPolygon, and -1 on exception. The out slot is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_val = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and is passed back through
                // FromObjInstance.
                if (arg_0_val == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_val).ToPointer(); return 1; }
                var inst = arg_0_val as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolygon;
                if (inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Reads the handle with ToNotNullInstance and has no null branch. It uses the same 1/0/-1
        /// codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolygon;
                if (inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// With no try block, a marshaler exception reaches the caller instead of becoming a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolygon ? 1 : 0;
        }

        /// <summary>
        /// The hard cast turns a type mismatch into a reported exception and a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolygon)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolygon)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
