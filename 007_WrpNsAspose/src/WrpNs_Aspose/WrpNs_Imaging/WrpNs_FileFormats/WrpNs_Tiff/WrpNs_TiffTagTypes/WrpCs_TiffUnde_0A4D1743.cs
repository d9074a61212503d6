/*
 * Exposes TiffUndefinedType, whose payload is the byte array Data, to native callers through
 * exported functions. Instances come from two constructors or two static factories, keyed either
 * by a TiffTags value sent as Int32 or by a raw UInt16 tag id. The returned handle is then passed
 * as arg_self to the accessors. Count, TagType, Value and WriteAdditionalData are reached through
 * a cast to the TiffDataType base class, while Data is read and written on TiffUndefinedType
 * itself. Caught exceptions are reported through ExchangeHost.ReportException and become default
 * return values or status codes.
 */
using System;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using IntPt = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
    /// <summary>
    /// The class has no fields, so each call touches only the instance behind its own handle.
    /// </summary>
    public static class WrpCs_TiffUnde_0A4D1743
    {
        /// <summary>
        /// arg_0 is cast to TiffTags without a range check, because C# enum casts do not validate.
        /// An Int32 that names no member still reaches the constructor as that number.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TiffUndefinedTypeWrp_ctor_000_TiffUndefinedType")]
        public static IntPt ctor_000_TiffUndefinedType(Int32 arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)arg_0));
            }
            catch (PyInterruptContextException ex0) { return default(IntPt); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPt); }
        }

        /// <summary>
        /// The tag id goes to the constructor as a raw UInt16, without passing through the TiffTags
        /// enum.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TiffUndefinedTypeWrp_ctor_001_TiffUndefinedType")]
        public static IntPt ctor_001_TiffUndefinedType(UInt16 arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType((System.UInt16)arg_0));
            }
            catch (PyInterruptContextException ex0) { return default(IntPt); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPt); }
        }

        /// <summary>
        /// This static factory marshals its result with FromObjInstance, not FromNotNullInstance
        /// like the constructors. FromObjInstance is the same call btp_CastTo uses for a null
        /// value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TiffUndefinedTypeWrp_call_000_CreateWithTag")]
        public static IntPt call_000_CreateWithTag(Int32 arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType.CreateWithTag((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)arg_0));
            }
            catch (PyInterruptContextException ex0) { return default(IntPt); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPt); }
        }

        /// <summary>
        /// This works like CreateWithTag but takes the raw UInt16 id, so the enum cast is skipped.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TiffUndefinedTypeWrp_call_000_CreateWithTagID")]
        public static IntPt call_000_CreateWithTagID(UInt16 arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType.CreateWithTagID((System.UInt16)arg_0));
            }
            catch (PyInterruptContextException ex0) { return default(IntPt); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPt); }
        }

        [UnmanagedCallersOnly(EntryPoint = "TiffUndefinedTypeWrp_call_000_WriteAdditionalData")]
        public static Int64 call_000_WriteAdditionalData(IntPt arg_self, IntPt arg_0)
        {
            try
            {
                // The self handle is resolved as TiffUndefinedType and arg_0 is hard-cast to
                // TiffStreamWriter. The base-class WriteAdditionalData is then called, and its
                // Int64 result is returned, or 0 after a caught exception.
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType)GenericMarshaler.ToObjInstance(arg_self)).WriteAdditionalData((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ex0) { return default(Int64); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int64); }
        }

        [UnmanagedCallersOnly(EntryPoint = "TiffUndefinedTypeWrp_get_Data")]
        public static IntPt get_Data(IntPt arg_self)
        {
            try
            {
                // The byte array held by Data is converted with GenericMarshaler.FromBytes before
                // it is returned as a handle.
                return GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType)GenericMarshaler.ToObjInstance(arg_self)).Data);
            }
            catch (PyInterruptContextException ex0) { return default(IntPt); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPt); }
        }

        [UnmanagedCallersOnly(EntryPoint = "TiffUndefinedTypeWrp_set_Data")]
        public unsafe static void set_Data(IntPt arg_self, PyBytesArg* arg_0)
        {
            // GenericMarshaler.ToBytes converts the bytes argument before it is assigned to Data.
            try
            {
                ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType)GenericMarshaler.ToObjInstance(arg_self)).Data = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException ex0) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        [UnmanagedCallersOnly(EntryPoint = "TiffUndefinedTypeWrp_get_Count")]
        public static UInt64 get_Count(IntPt arg_self)
        {
            try
            {
                // Count is read through the TiffDataType base as a UInt64. After a caught
                // exception 0 comes back, the same as an empty count.
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException ex0) { return default(UInt64); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(UInt64); }
        }

        [UnmanagedCallersOnly(EntryPoint = "TiffUndefinedTypeWrp_get_TagType")]
        public static UInt16 get_TagType(IntPt arg_self)
        {
            try
            {
                // TagType is cast to UInt16, so the caller receives only its numeric value.
                return (UInt16)((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType)GenericMarshaler.ToObjInstance(arg_self)).TagType;
            }
            catch (PyInterruptContextException ex0) { return default(UInt16); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(UInt16); }
        }

        [UnmanagedCallersOnly(EntryPoint = "TiffUndefinedTypeWrp_get_Value")]
        public static IntPt get_Value(IntPt arg_self)
        {
            try
            {
                // VariantMarshaler.FromVariant wraps Value according to whatever runtime type the
                // property holds, tagged with the PyInterrupt origin.
                return VariantMarshaler.FromVariant(((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex0) { return default(IntPt); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPt); }
        }

        [UnmanagedCallersOnly(EntryPoint = "TiffUndefinedTypeWrp_set_Value")]
        public unsafe static void set_Value(IntPt arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType)GenericMarshaler.ToObjInstance(arg_self)).Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex0) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Returns 1 and writes a handle for null or a TiffUndefinedType, derived types included.
        /// Returns 0 for any other object and -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TiffUndefinedTypeWrp_btp_CastTo")]
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var variant_obj = GenericMarshaler.ToVarInstance(arg_0);
                if (variant_obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(variant_obj).ToPointer();
                    return 1;
                }
                if (variant_obj is Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType)variant_obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex0) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// The handle is resolved with ToNotNullInstance and as-cast to TiffUndefinedType. A
        /// mismatch gives 0 without throwing, and -1 appears only when resolution throws.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint = "TiffUndefinedTypeWrp_btp_CastAs")]
        public unsafe static Int32 btp_CastAs(IntPt arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType _obj = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType);
                if (_obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex0) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        [UnmanagedCallersOnly (EntryPoint = "TiffUndefinedTypeWrp_btp_IsAssignable")]
        public static Int32 btp_IsAssignable(IntPt arg_0)
        {
            // Returns 1 when the is test passes and 0 otherwise. It runs outside any try block.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType) ? 1 : 0;
        }

        /// <summary>
        /// The hard cast makes a mismatched handle throw InvalidCastException, which is reported
        /// and returned as 0. Success returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TiffUndefinedTypeWrp_btp_ReInterpretObj")]
        public unsafe static Int32 btp_ReInterpretObj(IntPt arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex0) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the TiffUndefinedType Type object and returns 1, or returns 0 after a
        /// caught exception.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint = "TiffUndefinedTypeWrp_btp_TypeOf")]
        public unsafe static Int32 btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUndefinedType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex0) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
