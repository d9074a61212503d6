/*
 * Exposes the members of the library's TiffDataType to an interop caller as flat static functions
 * that take and return integer handles. Each entry point turns a handle back into a managed object
 * with GenericMarshaler.ToObjInstance, casts it, calls the matching member, and turns any object
 * result back into a handle. Failures stay inside each function, except in btp_IsAssignable. A
 * PyInterruptContextException is dropped silently, and any other exception is passed to
 * ExchangeHost.ReportException. The function then returns zero, or -1 for btp_CastTo and
 * btp_CastAs, whose codes separate success (1), type mismatch (0) and error.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Imaging.FileFormats.Tiff;
using Aspose.Imaging.FileFormats.Tiff.FileManagement;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff
{
    /// <summary>
    /// Holds no fields, so the functions share no state and can be called in any order.
    /// </summary>
    public static class WrpCs_TiffData_48416637
    {
        //static methods

        public static nint call_000_ReadTag(nint iarg_0, long iarg_1)
        {
            // The cast of the handle sits inside the try. A handle that resolves to an object
            // other than a TiffStreamReader raises InvalidCastException here, which is reported
            // and gives 0.
            try
            {
                // This is a static read, so no instance handle is involved; the long argument goes
                // to ReadTag unchanged.
                var result1 = TiffDataType.ReadTag((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
                // The tag object built by ReadTag is wrapped as a handle for the caller.
                var result2 = GenericMarshaler.FromObjInstance(result1);
                return result2;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call with 0 and nothing is reported.
                return 0;
            }
            catch (Exception ex)
            {
                // The exception is reported before the same 0 is returned, so the caller must
                // check the report, not the value, to tell a failure apart.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The other operand comes in as a pointer to a VariantArg, not as an object handle.
        /// </summary>
        public static unsafe int call_000_CompareTo(nint self, VariantArg* iarg_0)
        {
            try
            {
                var self2 = (Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(self);
                // The variant is decoded into a managed object before the comparison, so any
                // decoding error is caught below.
                var other3 = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
                var result4 = self2.CompareTo(other3);
                return result4;
            }
            catch (PyInterruptContextException)
            {
                // 0 here coincides with CompareTo's own result for equal operands.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static ulong call_000_GetAlignedDataSize(nint self, byte iarg_0)
        {
            try
            {
                var self5 = (Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(self);
                // The byte type of the parameter limits the offset to 0–255 before it reaches the
                // library.
                var offset6 = iarg_0;
                var result7 = self5.GetAlignedDataSize(offset6);
                return result7;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static ulong call_000_GetAdditionalDataSize(nint self, byte iarg_0)
        {
            try
            {
                var self8 = (Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(self);
                // The offset is forwarded unchanged, as in GetAlignedDataSize.
                var offset9 = iarg_0;
                var result10 = self8.GetAdditionalDataSize(offset9);
                return result10;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint call_000_DeepClone(nint self)
        {
            try
            {
                var self11 = (Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(self);
                // The clone is marshalled back as a handle separate from self.
                var result12 = self11.DeepClone();
                var result13 = GenericMarshaler.FromObjInstance(result12);
                return result13;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// With no return value, failure shows only through ReportException, and an interrupt
        /// leaves no trace at all.
        /// </summary>
        public static void call_000_WriteTag(nint self, nint iarg_0, long iarg_1)
        {
            try
            {
                var self14 = (Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(self);
                // Both handles are cast inside the try, and the second one must resolve to a
                // TiffStreamWriter.
                self14.WriteTag((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static long call_000_WriteAdditionalData(nint self, nint iarg_0)
        {
            try
            {
                var self15 = (Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(self);
                // The long result of WriteAdditionalData is returned as is, and 0 also stands for
                // failure.
                var result16 = self15.WriteAdditionalData((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(iarg_0));
                return result16;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //instance properties

        public static byte get_ElementSize(nint self)
        {
            // The property getters below follow the same pattern: resolve self, read one property,
            // return 0 on any exception.
            try
            {
                var self17 = (Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(self);
                var result18 = self17.ElementSize;
                return result18;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static ulong get_DataSize(nint self)
        {
            try
            {
                var self19 = (Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(self);
                var result20 = self19.DataSize;
                return result20;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static ulong get_Count(nint self)
        {
            try
            {
                var self21 = (Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(self);
                var result22 = self21.Count;
                return result22;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static ushort get_Id(nint self)
        {
            try
            {
                var self23 = (Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(self);
                var result24 = self23.Id;
                return result24;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_TagId(nint self)
        {
            try
            {
                var self25 = (Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(self);
                // The enum is passed across as its int value.
                var result26 = (int)self25.TagId;
                return result26;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static ushort get_TagType(nint self)
        {
            try
            {
                var self27 = (Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(self);
                // The enum goes through int to ushort. Under unchecked arithmetic a value above
                // 65535 would keep only its low 16 bits, and a value of 3 stays 3.
                var result28 = (ushort)(int)self27.TagType;
                return result28;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_Value(nint self)
        {
            try
            {
                var self29 = (Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(self);
                var result30 = self29.Value;
                // Value is an untyped object, so it goes out through VariantMarshaler.FromVariant,
                // the counterpart of the ToVariant call in set_Value.
                var result31 = VariantMarshaler.FromVariant(result30, PyExceptionOrigin.PyInterrupt);
                return result31;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_Value(nint self, VariantArg* iarg_0)
        {
            try
            {
                var self32 = (Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(self);
                // The incoming variant is decoded before assignment. If decoding throws, Value is
                // left unchanged.
                var value33 = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
                self32.Value = value33;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_IsValid(nint self)
        {
            try
            {
                var self34 = (Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(self);
                // true becomes 1 and false becomes 0. Because failure also yields 0, a 0 result
                // does not prove the object is invalid.
                var result35 = Convert.ToInt32(self34.IsValid);
                return result35;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts a variant to TiffDataType, writing the handle through oarg_1. It returns 1 on
        /// success, 0 on type mismatch and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, and whatever FromObjInstance gives for
                // null is written out.
                if (inst == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                // The soft cast turns a mismatch into null instead of an exception.
                var casted = inst as Aspose.Imaging.FileFormats.Tiff.TiffDataType;
                if (casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }
                else
                {
                    // On mismatch nothing is written, so *oarg_1 keeps the value the caller left
                    // in it.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input here is a plain handle resolved through
                // ToNotNullInstance, and there is no null branch.
                object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                var casted = inst as Aspose.Imaging.FileFormats.Tiff.TiffDataType;
                if (casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // With no try block, any exception from ToNotNullInstance reaches the caller instead
            // of being reported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Tiff.TiffDataType ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.TiffDataType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
