/*
 * Exposes TiffUnknownType to native callers. It offers one constructor that takes a
 * TiffStreamReader handle and four numbers, a set of accessors, and the same cast and type helpers
 * as the other tag wrappers. GetAdditionalDataSize, WriteAdditionalData, Count, TagType and Value
 * go through the TiffDataType base class. OffsetOrValue and Stream are read from TiffUnknownType
 * directly, and this file gives them no setters. Caught exceptions are reported and turn into
 * default values or status codes.
 */
using System;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using IntPt = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
    /// <summary>
    /// The class has no fields, so each call acts only on the instance behind its handle.
    /// </summary>
    public static class WrpCs_TiffUnkn_182104BC
    {
        /// <summary>
        /// arg_0 is hard-cast to TiffStreamReader, and arg_1 to arg_4 are forwarded unchanged, in
        /// order. A handle to anything but a reader throws InvalidCastException, which is reported
        /// and yields IntPtr.Zero.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TiffUnknownTypeWrp_ctor_000_TiffUnknownType")]
        public static IntPt ctor_000_TiffUnknownType(IntPt arg_0, UInt16 arg_1, UInt16 arg_2, UInt64 arg_3, UInt64 arg_4)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_0), (System.UInt16)arg_1, (System.UInt16)arg_2, (System.UInt64)arg_3, (System.UInt64)arg_4));
            }
            catch (PyInterruptContextException ex0) { return default(IntPt); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPt); }
        }

        /// <summary>
        /// Passes the single Byte to the base-class GetAdditionalDataSize and returns its UInt64
        /// result. After a caught exception it returns 0, which a caller cannot tell from a real
        /// size of 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TiffUnknownTypeWrp_call_000_GetAdditionalDataSize")]
        public static UInt64 call_000_GetAdditionalDataSize(IntPt arg_self, Byte arg_0)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType)GenericMarshaler.ToObjInstance(arg_self)).GetAdditionalDataSize((System.Byte)arg_0);
            }
            catch (PyInterruptContextException ex0) { return default(UInt64); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(UInt64); }
        }

        [UnmanagedCallersOnly(EntryPoint = "TiffUnknownTypeWrp_call_000_WriteAdditionalData")]
        public static Int64 call_000_WriteAdditionalData(IntPt arg_self, IntPt arg_0)
        {
            try
            {
                // arg_0 is hard-cast to TiffStreamWriter, then WriteAdditionalData runs through
                // the base class. Its Int64 result is returned, or 0 after a caught exception.
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType)GenericMarshaler.ToObjInstance(arg_self)).WriteAdditionalData((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ex0) { return default(Int64); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int64); }
        }

        [UnmanagedCallersOnly(EntryPoint = "TiffUnknownTypeWrp_get_Count")]
        public static UInt64 get_Count(IntPt arg_self)
        {
            try
            {
                // Count is read through the TiffDataType base, and 0 is returned after a caught
                // exception.
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException ex0) { return default(UInt64); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(UInt64); }
        }

        [UnmanagedCallersOnly(EntryPoint = "TiffUnknownTypeWrp_get_OffsetOrValue")]
        public static UInt64 get_OffsetOrValue(IntPt arg_self)
        {
            try
            {
                // OffsetOrValue is read directly from TiffUnknownType and returned as a UInt64.
                // This file exposes it read-only.
                return ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType)GenericMarshaler.ToObjInstance(arg_self)).OffsetOrValue;
            }
            catch (PyInterruptContextException ex0) { return default(UInt64); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(UInt64); }
        }

        [UnmanagedCallersOnly(EntryPoint = "TiffUnknownTypeWrp_get_Stream")]
        public static IntPt get_Stream(IntPt arg_self)
        {
            try
            {
                // The Stream property is wrapped with FromObjInstance, the same call btp_CastTo
                // uses for a null value.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType)GenericMarshaler.ToObjInstance(arg_self)).Stream);
            }
            catch (PyInterruptContextException ex0) { return default(IntPt); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPt); }
        }

        [UnmanagedCallersOnly(EntryPoint = "TiffUnknownTypeWrp_get_TagType")]
        public static UInt16 get_TagType(IntPt arg_self)
        {
            try
            {
                // TagType is cast to UInt16, so only its numeric value crosses the boundary.
                return (UInt16)((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType)GenericMarshaler.ToObjInstance(arg_self)).TagType;
            }
            catch (PyInterruptContextException ex0) { return default(UInt16); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(UInt16); }
        }

        [UnmanagedCallersOnly(EntryPoint = "TiffUnknownTypeWrp_get_Value")]
        public static IntPt get_Value(IntPt arg_self)
        {
            try
            {
                // VariantMarshaler.FromVariant wraps Value according to its runtime type, tagged
                // with the PyInterrupt origin.
                return VariantMarshaler.FromVariant(((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex0) { return default(IntPt); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPt); }
        }

        [UnmanagedCallersOnly(EntryPoint = "TiffUnknownTypeWrp_set_Value")]
        public unsafe static void set_Value(IntPt arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType)GenericMarshaler.ToObjInstance(arg_self)).Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex0) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Returns 1 and writes a handle for null or a TiffUnknownType. Returns 0 for any other
        /// object and -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TiffUnknownTypeWrp_btp_CastTo")]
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
                if (variant_obj is Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType)variant_obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex0) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// The handle is resolved with ToNotNullInstance and as-cast to TiffUnknownType. A mismatch
        /// gives 0 without throwing, and -1 appears only when resolution throws.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint = "TiffUnknownTypeWrp_btp_CastAs")]
        public unsafe static Int32 btp_CastAs(IntPt arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType _obj = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType);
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

        [UnmanagedCallersOnly (EntryPoint = "TiffUnknownTypeWrp_btp_IsAssignable")]
        public static Int32 btp_IsAssignable(IntPt arg_0)
        {
            // Returns 1 when the is test passes, derived types included, and 0 otherwise. It runs
            // outside any try block.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType) ? 1 : 0;
        }

        /// <summary>
        /// The hard cast turns a mismatched handle into a reported InvalidCastException and a
        /// return of 0. Success returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "TiffUnknownTypeWrp_btp_ReInterpretObj")]
        public unsafe static Int32 btp_ReInterpretObj(IntPt arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex0) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the TiffUnknownType Type object and returns 1, or returns 0 after a
        /// caught exception.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint = "TiffUnknownTypeWrp_btp_TypeOf")]
        public unsafe static Int32 btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffUnknownType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex0) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
