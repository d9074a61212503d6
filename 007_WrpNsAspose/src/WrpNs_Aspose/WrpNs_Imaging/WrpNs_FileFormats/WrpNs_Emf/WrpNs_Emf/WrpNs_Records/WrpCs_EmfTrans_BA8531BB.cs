/*
 * Exposes the Xform matrix of EmfTransformRecordType records to the Python host. A getter and
 * setter resolve the record handle, cast it and pass a Matrix handle across, alongside the same
 * btp_ group of type-test and conversion entry points. The class holds no state. Every entry point
 * except btp_IsAssignable turns an exception into a default result, reporting every exception
 * except PyInterruptContextException to ExchangeHost first.
 */
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using System;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfTrans_BA8531BB
    {
        /// <summary>
        /// Returns the record's Xform Matrix as a handle through FromObjInstance, or 0 if resolving
        /// or casting the record handle throws.
        /// </summary>
        public static nint get_Xform(
            global::System.IntPtr self)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransformRecordType)GenericMarshaler.ToObjInstance(self);
                var ret_val = prm_self.Xform;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Replaces Xform with the Matrix behind iarg_0. Both handles must resolve to the expected
        /// types, or the cast throws and is reported.
        /// </summary>
        public static void set_Xform(
            global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransformRecordType)GenericMarshaler.ToObjInstance(self);
                var prm0 = (global::Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0);
                // This line runs only after both casts succeed, so a failed conversion leaves
                // Xform unchanged.
                prm_self.Xform = prm0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or an EmfTransformRecordType (or
        /// derived type), 0 without writing on a mismatch, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
            global::System.IntPtr* oarg_1)
        {
            try
            {
                var prm_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast, as for any reference type.
                if (prm_0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(prm_0); return 1; }
                if (prm_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransformRecordType)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(prm_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Uses as on a not-null handle: a mismatch gives 0 rather than throwing, and -1 means an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastAs(
            global::System.IntPtr iarg_0,
            global::System.IntPtr* oarg_1)
        {
            try
            {
                var prm_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                var val_in1 = prm_0 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransformRecordType;
                if (val_in1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val_in1);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Lacks a try block, so exceptions from resolving the handle reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(
            global::System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0)
                is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransformRecordType ? 1 : 0;
        }
        /// <summary>
        /// A direct cast, so a handle of another type throws and is reported, and the result is 0
        /// rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            global::System.IntPtr iarg_0,
            global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransformRecordType)
                        GenericMarshaler.ToObjInstance(iarg_0)
                );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type of EmfTransformRecordType and returns 1, or 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfTransformRecordType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
