/*
 * Exposes TiffLongType to an interop caller through static entry points that take and return
 * IntPtr handles or VariantArg pointers. It follows the same layout as the TiffIfdType wrapper and
 * changes only the target type. Each call rebuilds the object from the self handle with
 * GenericMarshaler, casts it to TiffLongType or a base type that declares the member, runs the
 * member, and marshals the result out. Apart from btp_IsAssignable, exceptions are caught. An
 * interrupt gives a default value silently, and anything else is reported to ExchangeHost first.
 * Nothing is cached, so calls may come in any order.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
    /// <summary>
    /// Has no fields. A self handle that is not a TiffLongType makes the cast inside the try throw,
    /// and that failure is reported and returned as a default value.
    /// </summary>
    public static class WrpCs_TiffLong_02D2AF82
    {
        public static IntPtr ctor_000_TiffLongType(int iarg_0)
        {
            // PyInterruptContextException must be caught before the general Exception clause, so
            // interrupts return IntPtr.Zero without a report while other errors are reported and
            // then return IntPtr.Zero too.
            try
            {
                // Any int converts to TiffTags here, including values outside the named members,
                // since an enum cast performs no check.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType((global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)iarg_0));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        public static IntPtr ctor_001_TiffLongType(ushort iarg_0)
        {
            try
            {
                // The tag id range 0 through 65535 comes only from the ushort parameter type.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType(iarg_0));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }
        public static IntPtr call_000_CreateWithTag(int iarg_0)
        {
            try
            {
                // Static factory, so no self handle is read, and its result goes through
                // FromObjInstance rather than the non-null variant the constructors use.
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType.CreateWithTag((global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)iarg_0));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }
        public static IntPtr call_000_CreateWithTagID(ushort iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType.CreateWithTagID(iarg_0));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }
        public static long call_000_WriteAdditionalData(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                // Calls WriteAdditionalData as declared on TiffDataType with the writer handle
                // cast to TiffStreamWriter, and the runtime type still picks any override. A
                // caught failure returns 0, the same value a successful call could return.
                return ((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType)GenericMarshaler.ToObjInstance(self))).WriteAdditionalData((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }
        public static IntPtr get_Values(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType)GenericMarshaler.ToObjInstance(self)).Values);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }
        /// <summary>
        /// The right side is converted by SiApiArray_A987E49E.ToProtoArray before the setter is
        /// invoked, so a failed conversion never assigns Values.
        /// </summary>
        public static unsafe void set_Values(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType)GenericMarshaler.ToObjInstance(self)).Values = SiApiArray_A987E49E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        public static unsafe void get_ValuesContainer(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                // The ValuesContainer read goes through a TiffCommonArrayType cast, and its result
                // is stored into *rbpval. Any exception leaves that slot unwritten.
                global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType __objRef = (global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)__objRef).ValuesContainer);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        public static byte get_ElementSize(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType)GenericMarshaler.ToObjInstance(self))).ElementSize;
            }
            catch (PyInterruptContextException) { return default(byte); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(byte); }
        }
        public static ushort get_TagType(IntPtr self)
        {
            try
            {
                // TagType reaches the caller as a ushort through an explicit cast, or as 0 when a
                // failure is caught.
                return (ushort)((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType)GenericMarshaler.ToObjInstance(self))).TagType;
            }
            catch (PyInterruptContextException) { return default(ushort); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(ushort); }
        }
        public static IntPtr get_Value(IntPtr self)
        {
            try
            {
                // Marshaled by VariantMarshaler with PyExceptionOrigin.PyInterrupt, mirroring the
                // ToVariant call in set_Value.
                return VariantMarshaler.FromVariant(((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType)GenericMarshaler.ToObjInstance(self))).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }
        public static unsafe void set_Value(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType)GenericMarshaler.ToObjInstance(self))).Value = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Status codes are 1 when *oarg_1 was written, 0 when the input is some other type, and -1
        /// after a caught exception. The out slot is untouched unless 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds, so the marshaled null is written and 1 returned.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                // as returns null for a non-TiffLongType object instead of throwing, which routes
                // that case to 0 rather than -1.
                global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType ctrefcast__0 = o as global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType;
                if (ctrefcast__0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ctrefcast__0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Reads its input with ToNotNullInstance from a plain handle and has no null branch. It
        /// returns 1 on a match, 0 on a mismatch and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType ctrefas__0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType;
                if (ctrefas__0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ctrefas__0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// No try block here, so an exception from ToNotNullInstance reaches the caller. Subclasses
        /// of TiffLongType also give 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType ? 1 : 0;
        }
        /// <summary>
        /// A hard cast means an object of another type throws and gives 0, so this method uses only
        /// 1 and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Outputs the Type object for TiffLongType through oarg_0. It returns 1 on success and 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffLongType));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
