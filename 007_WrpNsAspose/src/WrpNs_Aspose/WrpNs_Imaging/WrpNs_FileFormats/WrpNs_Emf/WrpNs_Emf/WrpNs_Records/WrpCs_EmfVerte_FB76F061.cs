/*
 * Exposes EmfVertexData to the Python host through a parameterless constructor, get/set pairs for
 * two arrays and a padding byte array, and the btp_ type-test entry points. The array setters pass
 * the incoming VariantArg to ToProtoArray on SiApiArray_CE857147 or SiApiArray_F6F34989. The
 * padding uses GenericMarshaler's ToBytes and FromBytes. No state is kept in this class. Every
 * entry point except btp_IsAssignable turns exceptions into a 0 or -1 result, reporting every
 * exception except PyInterruptContextException to ExchangeHost.
 */
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using System;
using Aspose.Imaging;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfVerte_FB76F061
    {
        /// <summary>
        /// Creates an empty EmfVertexData and returns its handle, or 0 if anything throws.
        /// </summary>
        public static nint ctor_000_EmfVertexData()
        {
            try
            {
                var ret_val = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfVertexData();
                // The not-null variant fits because new never yields null.
                return GenericMarshaler.FromNotNullInstance(ret_val);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns the VertexObjects array as a handle through FromObjInstance; failures give 0.
        /// </summary>
        public static nint get_VertexObjects(
            global::System.IntPtr self)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfVertexData)GenericMarshaler.ToObjInstance(self);
                var ret_val = prm_self.VertexObjects;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Takes the new array through a VariantArg pointer, which is why the method is unsafe.
        /// </summary>
        public static unsafe void set_VertexObjects(
            global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfVertexData)GenericMarshaler.ToObjInstance(self);
                // The PyExceptionOrigin.PyInterrupt argument is passed as given to ToProtoArray,
                // which produces the array assigned below.
                var prm0 = SiApiArray_CE857147.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                // Assigned only after the conversion returns, so a conversion that throws leaves
                // VertexObjects as it was.
                prm_self.VertexObjects = prm0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Returns the VertexIndexes array as a handle; failures give 0.
        /// </summary>
        public static nint get_VertexIndexes(
            global::System.IntPtr self)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfVertexData)GenericMarshaler.ToObjInstance(self);
                var ret_val = prm_self.VertexIndexes;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe void set_VertexIndexes(
            global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfVertexData)GenericMarshaler.ToObjInstance(self);
                // Converts through SiApiArray_F6F34989 rather than the helper used for
                // VertexObjects, since the two properties take different array types.
                var prm0 = SiApiArray_F6F34989.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                prm_self.VertexIndexes = prm0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Returns VertexPadding through FromBytes, the byte-array path, rather than the general
        /// object path used for the other two arrays.
        /// </summary>
        public static nint get_VertexPadding(
            global::System.IntPtr self)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfVertexData)GenericMarshaler.ToObjInstance(self);
                var ret_val = prm_self.VertexPadding;
                return GenericMarshaler.FromBytes(ret_val);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Takes the padding as a PyBytesArg pointer and converts it with ToBytes before assigning
        /// it.
        /// </summary>
        public static unsafe void set_VertexPadding(
            global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
        {
            try
            {
                var prm_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfVertexData)GenericMarshaler.ToObjInstance(self);
                var prm0 = GenericMarshaler.ToBytes(iarg_0);
                // Runs only if ToBytes and the record cast both succeed; otherwise the old padding
                // stays.
                prm_self.VertexPadding = prm0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Returns 1 with a written handle for null or an EmfVertexData (or derived type), 0
        /// without writing on a mismatch, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
            global::System.IntPtr* oarg_1)
        {
            try
            {
                var prm_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (prm_0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(prm_0); return 1; }
                if (prm_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfVertexData)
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
        /// Tests with as on a not-null handle, so a mismatch gives 0 instead of an exception; -1
        /// marks a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(
            global::System.IntPtr iarg_0,
            global::System.IntPtr* oarg_1)
        {
            try
            {
                var prm_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                var val_in1 = prm_0 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfVertexData;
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
        /// Has no try block, so an exception while resolving the handle reaches the caller without
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(
            global::System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0)
                is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfVertexData ? 1 : 0;
        }
        /// <summary>
        /// A direct cast: a handle of another type throws and is reported, giving 0, not the -1 of
        /// the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            global::System.IntPtr iarg_0,
            global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfVertexData)
                        GenericMarshaler.ToObjInstance(iarg_0)
                );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type of EmfVertexData and returns 1, or 0 if marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfVertexData));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
