/*
 * Exposes TiffDataType to a foreign caller as flat static entry points that take and return IntPtr
 * handles, scalars and VariantArg pointers instead of managed objects. Each instance entry turns
 * the self handle back into a TiffDataType with GenericMarshaler.ToObjInstance and a cast, calls
 * the matching member, and sends any object result out again through GenericMarshaler or
 * VariantMarshaler. Every entry except btp_IsAssignable handles errors the same way. A
 * PyInterruptContextException returns a default value without a report, and any other exception
 * goes to ExchangeHost.ReportException before the same default is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff 
{
    /// <summary>
    /// The class keeps no state, so entries can be called in any order once the caller holds a
    /// handle to a TiffDataType.
    /// </summary>
    public static class WrpCs_TiffData_48416637 
    {
        /// <summary>
        /// ReadTag is static, so it takes no self handle. iarg_0 must be a handle to a
        /// TiffStreamReader, and the tag that is read comes back as a new handle, with IntPtr.Zero
        /// on failure.
        /// </summary>
        public static IntPtr call_000_ReadTag(IntPtr iarg_0, long iarg_1) 
        {
            try 
            {
                // If a handle points to an object of another type, the cast throws
                // InvalidCastException, which the general catch below reports.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.FileFormats.Tiff.TiffDataType.ReadTag((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(iarg_0), (Int64)iarg_1));
            }
            catch (PyInterruptContextException) 
            {
                // The interrupt is swallowed without a report, and only the zero handle shows that
                // the call did not finish.
                return IntPtr.Zero;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// iarg_0 is decoded from the variant into a plain object before the comparison. Both
        /// failure paths return 0, the same value as "equal", so a 0 result alone does not prove
        /// the two compare equal.
        /// </summary>
        public static unsafe int call_000_CompareTo(IntPtr self, VariantArg* iarg_0) 
        {
            try 
            {
                return ((Aspose.PSD.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(self)).CompareTo((System.Object)VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt));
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
        /// The self handle is left as it is, and the copy made by DeepClone comes back under its
        /// own handle.
        /// </summary>
        public static IntPtr call_000_DeepClone(IntPtr self) 
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(self)).DeepClone());
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The entry returns void, so the caller learns of a failed write only through what
        /// ReportException records.
        /// </summary>
        public static void call_000_WriteTag(IntPtr self, IntPtr iarg_0, long iarg_1) 
        {
            try 
            {
                ((Aspose.PSD.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(self)).WriteTag((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(iarg_0), (Int64)iarg_1);
            }
            catch (PyInterruptContextException) 
            {
                return;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The long from WriteAdditionalData is returned as is, and 0 is also the failure value.
        /// </summary>
        public static long call_000_WriteAdditionalData(IntPtr self, IntPtr iarg_0) 
        {
            try 
            {
                return ((Aspose.PSD.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(self)).WriteAdditionalData((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(iarg_0));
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

        public static uint get_Count(IntPtr self) 
        {
            try 
            {
                return ((Aspose.PSD.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(self)).Count;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // uint.MinValue is 0, so this path returns the same value as the interrupt path
                // above.
                return uint.MinValue;
            }
        }

        public static ushort get_Id(IntPtr self) 
        {
            try 
            {
                return ((Aspose.PSD.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(self)).Id;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return ushort.MinValue;
            }
        }

        public static int get_TagId(IntPtr self) 
        {
            try 
            {
                // TagId is cast to int before it crosses the boundary, so the caller gets a plain
                // number.
                return (int)((Aspose.PSD.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(self)).TagId;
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

        public static ushort get_TagType(IntPtr self) 
        {
            try 
            {
                // TagType goes to int first and is then narrowed to ushort, so the caller gets a
                // 16-bit number instead of the managed type.
                return (ushort)((int)((Aspose.PSD.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(self)).TagType);
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return ushort.MinValue;
            }
        }

        public static uint get_AlignedDataSize(IntPtr self) 
        {
            try 
            {
                return ((Aspose.PSD.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(self)).AlignedDataSize;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return uint.MinValue;
            }
        }

        public static uint get_DataSize(IntPtr self) 
        {
            try 
            {
                return ((Aspose.PSD.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(self)).DataSize;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return uint.MinValue;
            }
        }

        public static IntPtr get_Value(IntPtr self) 
        {
            try 
            {
                // Value is passed as object to VariantMarshaler.FromVariant, so whatever type it
                // holds is returned through a single IntPtr.
                return VariantMarshaler.FromVariant((System.Object)((Aspose.PSD.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The variant behind iarg_0 is decoded to an object and assigned to Value. If TiffDataType
        /// rejects it, that shows up only as a reported exception.
        /// </summary>
        public static unsafe void set_Value(IntPtr self, VariantArg* iarg_0) 
        {
            try 
            {
                ((Aspose.PSD.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(self)).Value = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) 
            {
                return;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int get_IsValid(IntPtr self) 
        {
            try 
            {
                // Convert.ToInt32 maps true to 1 and false to 0, so a 0 result also covers every
                // failure path.
                return System.Convert.ToInt32(((Aspose.PSD.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(self)).IsValid);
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
        /// There are three results. 1 means the variant decoded to null or to a TiffDataType and a
        /// handle was written to oarg_1. 0 means it decoded to another type and oarg_1 was not
        /// written. -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) 
        {
            try 
            {
                System.Object res = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast, and the handle made from null is what
                // gets written out.
                if(res == null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }

                // The as operator yields null for another type instead of throwing, which is why
                // this case returns 0 rather than -1.
                Aspose.PSD.FileFormats.Tiff.TiffDataType obj_0 = res as Aspose.PSD.FileFormats.Tiff.TiffDataType;
                if(obj_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_0);
                    return 1;
                }

                return 0;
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

        /// <summary>
        /// The input is read through ToNotNullInstance. A type mismatch gives 0 and leaves oarg_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) 
        {
            try 
            {
                Aspose.PSD.FileFormats.Tiff.TiffDataType res = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Tiff.TiffDataType;
                if(res != null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }

                return 0;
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

        /// <summary>
        /// This method has no try block, so an exception from ToNotNullInstance reaches the caller
        /// without a report.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) 
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Tiff.TiffDataType ? 1 : 0;
        }

        /// <summary>
        /// The cast here is a hard cast. A wrong type throws InvalidCastException, which is
        /// reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) 
        {
            try 
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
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
        /// Writes a handle to the System.Type of TiffDataType and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) 
        {
            try 
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Tiff.TiffDataType));
                return 1;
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
    }
}
