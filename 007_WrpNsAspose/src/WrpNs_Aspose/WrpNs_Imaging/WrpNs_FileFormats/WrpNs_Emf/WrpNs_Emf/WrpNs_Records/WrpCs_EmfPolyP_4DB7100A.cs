/*
 * Gives a native host get and set access to the APoints member of EmfPolyPolyShape, plus the same
 * btp_ type helpers used for other wrapped records. Each call first resolves the self handle with
 * GenericMarshaler.ToObjInstance and hard-casts it. A handle of the wrong type therefore fails as
 * a reported InvalidCastException rather than as a type check. Failures return IntPtr.Zero, 0, -1
 * or nothing, depending on the member.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfPolyP_4DB7100A
    {
        /// <summary>
        /// The array is returned through FromObjInstance. If the cast or read fails, IntPtr.Zero
        /// comes back after any report.
        /// </summary>
        public static IntPtr get_APoints(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyShape)GenericMarshaler.ToObjInstance(arg_self)).APoints); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// The variant goes through SiApiArray_8E76FE13.ToProtoArray before the assignment. If that
        /// conversion throws, APoints keeps its old value and the error is only reported, because
        /// the method returns void.
        /// </summary>
        public static unsafe void set_APoints(IntPtr arg_self, VariantArg* arg_0)
        {
            try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyShape)GenericMarshaler.ToObjInstance(arg_self)).APoints = SiApiArray_8E76FE13.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Returns 1 for null or an EmfPolyPolyShape after writing the handle, 0 for any other
        /// type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_val = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_val == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_val).ToPointer(); return 1; }
                var inst = arg_0_val as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyShape;
                if (inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyShape;
                if (inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// This is the only helper without exception handling, so any failure propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyShape ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, a mismatch here throws inside the cast and returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyShape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyShape)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
