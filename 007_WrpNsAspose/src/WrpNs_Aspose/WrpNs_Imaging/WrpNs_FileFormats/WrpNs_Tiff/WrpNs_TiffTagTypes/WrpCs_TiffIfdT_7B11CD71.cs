/*
 * Exposes TiffIfdType to an interop caller through static entry points that take and return IntPtr
 * handles or VariantArg pointers instead of managed objects. Each entry point turns the self
 * handle back into an object with GenericMarshaler, casts it to TiffIfdType (or up to TiffDataType
 * or TiffCommonArrayType for inherited members), runs one member, and marshals the result back.
 * Except in btp_IsAssignable, errors do not escape. PyInterruptContextException yields a default
 * result silently, and any other exception is first passed to ExchangeHost.ReportException. The
 * btp_ methods answer type questions with integer status codes and write results through out
 * pointers, and no state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
    /// <summary>
    /// Holds no fields, so each entry point works only on what it is given. A self handle that does
    /// not refer to a TiffIfdType makes the cast throw InvalidCastException, which is reported and
    /// turned into the default return value.
    /// </summary>
    public static class WrpCs_TiffIfdT_7B11CD71
    {
        public static IntPtr ctor_000_TiffIfdType(int iarg_0)
        {
            // The catch order matters. PyInterruptContextException is caught first and returns
            // IntPtr.Zero without a report, while any other exception is reported before
            // IntPtr.Zero is returned, so the caller sees a zero handle in both cases.
            try
            {
                // The int is cast straight to TiffTags with no range check, so a value with no
                // matching enum member still reaches the constructor. FromNotNullInstance fits
                // here because the result of new is never null.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType((global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)iarg_0));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        public static IntPtr ctor_001_TiffIfdType(ushort iarg_0)
        {
            try
            {
                // The ushort parameter alone bounds the tag id to 0 through 65535, and nothing
                // further is checked here.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType(iarg_0));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }
        public static IntPtr call_000_CreateWithTag(int iarg_0)
        {
            try
            {
                // The factory result is marshaled with FromObjInstance, not the
                // FromNotNullInstance used by the constructors.
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType.CreateWithTag((global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)iarg_0));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }
        public static IntPtr call_000_CreateWithTagID(ushort iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType.CreateWithTagID(iarg_0));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }
        public static long call_000_WriteAdditionalData(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                // The writer handle is cast to TiffStreamWriter, and the call binds to
                // WriteAdditionalData as declared on TiffDataType, though an override still runs
                // by runtime dispatch. A failure returns 0, which the caller cannot tell apart
                // from a real zero result.
                return ((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType)GenericMarshaler.ToObjInstance(self))).WriteAdditionalData((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(long); }
        }
        public static IntPtr get_Values(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType)GenericMarshaler.ToObjInstance(self)).Values);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }
        /// <summary>
        /// The array is converted by SiApiArray_A987E49E.ToProtoArray before the setter runs, so a
        /// conversion error leaves Values unchanged.
        /// </summary>
        public static unsafe void set_Values(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType)GenericMarshaler.ToObjInstance(self)).Values = SiApiArray_A987E49E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        public static unsafe void get_ValuesContainer(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                // The result is written through rbpval rather than returned, so if the cast or
                // property read throws, *rbpval keeps whatever the caller put there.
                global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType __objRef = (global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)__objRef).ValuesContainer);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        public static byte get_ElementSize(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType)GenericMarshaler.ToObjInstance(self))).ElementSize;
            }
            catch (PyInterruptContextException) { return default(byte); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(byte); }
        }
        public static ushort get_TagType(IntPtr self)
        {
            try
            {
                // TagType is converted to ushort by an explicit cast, and on failure the caller
                // gets 0.
                return (ushort)((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType)GenericMarshaler.ToObjInstance(self))).TagType;
            }
            catch (PyInterruptContextException) { return default(ushort); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(ushort); }
        }
        public static IntPtr get_Value(IntPtr self)
        {
            try
            {
                // Value goes through VariantMarshaler rather than GenericMarshaler, with
                // PyExceptionOrigin.PyInterrupt passed in. set_Value below uses the matching
                // ToVariant with the same origin.
                return VariantMarshaler.FromVariant(((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType)GenericMarshaler.ToObjInstance(self))).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }
        public static unsafe void set_Value(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType)GenericMarshaler.ToObjInstance(self))).Value = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Returns 1 when a result was written, 0 when the input is not a TiffIfdType, and -1 when
        /// an exception was caught. *oarg_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, so 1 is returned with the marshaled
                // null written out.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                // The as operator gives null instead of throwing for an object of another type,
                // which is what lets a mismatch return 0 rather than -1.
                global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType ctrefcast__0 = o as global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType;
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
        /// Takes a plain handle rather than a VariantArg and reads it with ToNotNullInstance, so
        /// unlike btp_CastTo it has no separate null branch. It returns 1 for a match, 0 for no
        /// match and -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType ctrefas__0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType;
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
        /// Catches nothing, so an exception from ToNotNullInstance propagates to the caller.
        /// Otherwise it returns 1 for a TiffIfdType or any subclass and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast instead of as, so a wrong type raises InvalidCastException and yields
        /// 0. Here 1 means success and 0 failure, with no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes the handle for the TiffIfdType Type object through oarg_0 and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfdType));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
