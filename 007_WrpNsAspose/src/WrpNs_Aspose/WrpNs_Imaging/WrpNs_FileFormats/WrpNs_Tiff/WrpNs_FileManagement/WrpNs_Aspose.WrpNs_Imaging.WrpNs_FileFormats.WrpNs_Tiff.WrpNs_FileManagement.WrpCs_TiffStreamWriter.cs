/*
 * Exposes the Aspose.Imaging TiffStreamWriter to a Python host through flat static entry points
 * that pass objects as nint handles and other values through pointers. Each entry point first
 * turns its self handle back into the managed writer with GenericMarshaler.ToObjInstance. It then
 * converts the remaining arguments: bytes go through GenericMarshaler.ToBytes, arrays through an
 * SiApiArray converter and wrapped objects through a cast of their handle. Finally it forwards the
 * call to one writer member. A writer handle comes from ctor_000_TiffStreamWriter and is passed as
 * self to every call_, get_ and set_ method, so all writing state lives in that one managed
 * object. Every method except btp_IsAssignable catches its own exceptions and reports them or
 * signals the failure with default, 0 or -1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement
{
    /// <summary>
    /// The class is static and unsafe because the entry points receive raw pointers (PyBytesArg*,
    /// VariantArg*, nint*) from the host. It has no fields, so two calls with the same self handle
    /// act on the same writer, and nothing here orders or locks those calls.
    /// </summary>
    public static unsafe class WrpCs_TiffStre_D3308D22
    {
        /// <summary>
        /// Wraps the StreamContainer whose handle is iarg_0 in a new writer and returns a handle to
        /// it; FromNotNullInstance fits because a freshly constructed object is never null. If
        /// iarg_0 refers to an object of another type, the cast throws InvalidCastException. That
        /// exception is reported and the result is a zero handle, so the caller must check for 0
        /// before using the value as self in the other methods.
        /// </summary>
        public static nint ctor_000_TiffStreamWriter(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter(((global::Aspose.Imaging.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ReportException, so on an
                // interrupt the caller sees only the zero handle and no report.
                return default;
            }
            catch (Exception ex)
            {
                // Every other exception, including any thrown by the writer's constructor, is
                // handed to the host through ExchangeHost.ReportException before the zero handle
                // is returned.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        
        /// <summary>
        /// Forwards a byte buffer plus two Int32 values to Write(byte[], int, int) without checking
        /// them, so any range check against the buffer length happens inside the writer. For
        /// example, a 10-byte buffer with iarg_1 = 2 and iarg_2 = 4 reaches Write as (buffer, 2,
        /// 4).
        /// </summary>
        public static void call_000_Write(nint self, PyBytesArg *iarg_0, Int32 iarg_1, Int32 iarg_2)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).Write(GenericMarshaler.ToBytes(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Void entry points return nothing, so a reported exception is the host's only
                // sign that the write did not complete; after an interrupt there is not even that.
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        
        /// <summary>
        /// This is the whole-buffer form of Write: the bytes from GenericMarshaler.ToBytes are
        /// passed with no offset or count.
        /// </summary>
        public static void call_001_Write(nint self, PyBytesArg *iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).Write(GenericMarshaler.ToBytes(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        
        /// <summary>
        /// Scalar overloads pass the value straight through, and C# overload resolution on the
        /// declared parameter type, Double here, picks which Write runs. Changing a parameter's
        /// type in any of these wrappers would quietly bind a different Write overload.
        /// </summary>
        public static void call_002_Write(nint self, Double iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).Write(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A failure is reported only; the stream position after a partial write is
                // whatever the writer left it at.
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        
        /// <summary>
        /// Array overloads receive a VariantArg pointer and build the managed array with an
        /// SiApiArray converter, passing PyExceptionOrigin.PyInterrupt as its origin argument. The
        /// element type of the array that comes back decides which Write binds. This converter is
        /// also the one call_000_WriteDoubles uses, so the two entry points receive identically
        /// converted input.
        /// </summary>
        public static void call_003_Write(nint self, VariantArg *iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).Write(SiApiArray_23DE84C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        
        /// <summary>
        /// This Single overload binds Write(float); call_000_WriteFloat takes the same argument
        /// type but calls the writer's WriteFloat instead.
        /// </summary>
        public static void call_004_Write(nint self, Single iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).Write(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        
        /// <summary>
        /// This overload uses the same converter as call_000_WriteFloats, so both receive the same
        /// kind of array.
        /// </summary>
        public static void call_005_Write(nint self, VariantArg *iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).Write(SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        
        /// <summary>
        /// The argument handle is cast to TiffRational before Write is called. A handle to any
        /// other type throws InvalidCastException, which is reported, and nothing reaches the
        /// writer. call_000_WriteRational performs the same cast for WriteRational.
        /// </summary>
        public static void call_006_Write(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).Write(((global::Aspose.Imaging.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reaching this point means either the cast of self, the cast of the argument or
                // Write itself threw; the report carries the exception that tells them apart.
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        
        /// <summary>
        /// This mirrors call_006_Write with a TiffSRational cast, which call_000_WriteSRational
        /// shares.
        /// </summary>
        public static void call_007_Write(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).Write(((global::Aspose.Imaging.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        
        /// <summary>
        /// The converter matches call_000_WriteRationals, so each element comes from the same
        /// conversion as in that method.
        /// </summary>
        public static void call_008_Write(nint self, VariantArg *iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).Write(SiApiArray_1B67E715.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        
        /// <summary>
        /// The converter matches call_000_WriteSRationals.
        /// </summary>
        public static void call_009_Write(nint self, VariantArg *iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).Write(SiApiArray_F02F20AC.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        
        /// <summary>
        /// This SByte overload binds Write(sbyte); the same value can also go through
        /// call_000_WriteSByte.
        /// </summary>
        public static void call_010_Write(nint self, SByte iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).Write(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        
        /// <summary>
        /// The converter is shared with call_000_WriteSBytes.
        /// </summary>
        public static void call_011_Write(nint self, VariantArg *iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).Write(SiApiArray_F74F45EF.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        
        /// <summary>
        /// The converter is shared with call_000_WriteInts.
        /// </summary>
        public static void call_012_Write(nint self, VariantArg *iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).Write(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        
        /// <summary>
        /// This Int16 overload binds Write(short); call_000_WriteShort reaches WriteShort with the
        /// same argument.
        /// </summary>
        public static void call_013_Write(nint self, Int16 iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).Write(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        
        /// <summary>
        /// The converter is shared with call_000_WriteShorts.
        /// </summary>
        public static void call_014_Write(nint self, VariantArg *iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).Write(SiApiArray_FAEE3A42.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        
        /// <summary>
        /// This Int32 overload binds Write(int), which is distinct from the three-argument
        /// call_000_Write because overloads are chosen by parameter count as well as type.
        /// </summary>
        public static void call_015_Write(nint self, Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).Write(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        
        /// <summary>
        /// This Byte overload binds Write(byte); call_000_WriteByte is its named counterpart.
        /// </summary>
        public static void call_016_Write(nint self, Byte iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).Write(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        
        /// <summary>
        /// This UInt32 overload binds Write(uint); call_000_WriteUint is its named counterpart.
        /// </summary>
        public static void call_017_Write(nint self, UInt32 iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).Write(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        
        /// <summary>
        /// The converter is shared with call_000_WriteUints.
        /// </summary>
        public static void call_018_Write(nint self, VariantArg *iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).Write(SiApiArray_A987E49E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        
        /// <summary>
        /// This UInt16 overload binds Write(ushort); call_000_WriteUshort is its named counterpart.
        /// </summary>
        public static void call_019_Write(nint self, UInt16 iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).Write(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        
        /// <summary>
        /// The converter is shared with call_000_WriteUshorts.
        /// </summary>
        public static void call_020_Write(nint self, VariantArg *iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).Write(SiApiArray_4FC011C9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        
        /// <summary>
        /// This Int64 overload binds Write(long); call_000_WriteLong is its named counterpart.
        /// </summary>
        public static void call_021_Write(nint self, Int64 iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).Write(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        
        /// <summary>
        /// The converter is shared with call_000_WriteLongs.
        /// </summary>
        public static void call_022_Write(nint self, VariantArg *iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).Write(SiApiArray_BF619653.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        
        /// <summary>
        /// This UInt64 overload binds Write(ulong); call_000_WriteUlong is its named counterpart.
        /// </summary>
        public static void call_023_Write(nint self, UInt64 iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).Write(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        
        /// <summary>
        /// This is the last Write wrapper. Its converter is shared with call_000_WriteUlongs.
        /// </summary>
        public static void call_024_Write(nint self, VariantArg *iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).Write(SiApiArray_AA81E28F.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// This is the named counterpart of call_001_Write. It uses the same ToBytes conversion but
        /// calls WriteBytes, so the writer's own member decides what is written, not overload
        /// resolution.
        /// </summary>
        public static void call_000_WriteBytes(nint self, PyBytesArg *iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).WriteBytes(GenericMarshaler.ToBytes(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Calls WriteDouble directly, with no overload choice involved.
        /// </summary>
        public static void call_000_WriteDouble(nint self, Double iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).WriteDouble(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Converts with the same SiApiArray converter as call_003_Write and passes the array to
        /// WriteDoubles.
        /// </summary>
        public static void call_000_WriteDoubles(nint self, VariantArg *iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).WriteDoubles(SiApiArray_23DE84C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Calls WriteFloat with the Single unchanged.
        /// </summary>
        public static void call_000_WriteFloat(nint self, Single iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).WriteFloat(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Converts like call_005_Write and passes the result to WriteFloats.
        /// </summary>
        public static void call_000_WriteFloats(nint self, VariantArg *iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).WriteFloats(SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Casts the handle to TiffRational as call_006_Write does; a mismatch is reported and
        /// nothing is written.
        /// </summary>
        public static void call_000_WriteRational(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).WriteRational(((global::Aspose.Imaging.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Casts the handle to TiffSRational; a mismatch is reported and nothing is written.
        /// </summary>
        public static void call_000_WriteSRational(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).WriteSRational(((global::Aspose.Imaging.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Converts like call_008_Write and passes the result to WriteRationals.
        /// </summary>
        public static void call_000_WriteRationals(nint self, VariantArg *iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).WriteRationals(SiApiArray_1B67E715.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Converts like call_009_Write and passes the result to WriteSRationals.
        /// </summary>
        public static void call_000_WriteSRationals(nint self, VariantArg *iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).WriteSRationals(SiApiArray_F02F20AC.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Calls WriteSByte with the value unchanged.
        /// </summary>
        public static void call_000_WriteSByte(nint self, SByte iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).WriteSByte(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Converts like call_011_Write and passes the result to WriteSBytes.
        /// </summary>
        public static void call_000_WriteSBytes(nint self, VariantArg *iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).WriteSBytes(SiApiArray_F74F45EF.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Converts like call_012_Write and passes the result to WriteInts.
        /// </summary>
        public static void call_000_WriteInts(nint self, VariantArg *iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).WriteInts(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Calls WriteShort with the Int16 unchanged.
        /// </summary>
        public static void call_000_WriteShort(nint self, Int16 iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).WriteShort(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Converts like call_014_Write and passes the result to WriteShorts.
        /// </summary>
        public static void call_000_WriteShorts(nint self, VariantArg *iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).WriteShorts(SiApiArray_FAEE3A42.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Calls WriteInt with the Int32 unchanged.
        /// </summary>
        public static void call_000_WriteInt(nint self, Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).WriteInt(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Calls WriteByte with the Byte unchanged.
        /// </summary>
        public static void call_000_WriteByte(nint self, Byte iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).WriteByte(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Calls WriteUint with the UInt32 unchanged.
        /// </summary>
        public static void call_000_WriteUint(nint self, UInt32 iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).WriteUint(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Converts like call_018_Write and passes the result to WriteUints.
        /// </summary>
        public static void call_000_WriteUints(nint self, VariantArg *iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).WriteUints(SiApiArray_A987E49E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Calls WriteUshort with the UInt16 unchanged.
        /// </summary>
        public static void call_000_WriteUshort(nint self, UInt16 iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).WriteUshort(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Converts like call_020_Write and passes the result to WriteUshorts.
        /// </summary>
        public static void call_000_WriteUshorts(nint self, VariantArg *iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).WriteUshorts(SiApiArray_4FC011C9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Calls WriteLong with the Int64 unchanged.
        /// </summary>
        public static void call_000_WriteLong(nint self, Int64 iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).WriteLong(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Converts like call_022_Write and passes the result to WriteLongs.
        /// </summary>
        public static void call_000_WriteLongs(nint self, VariantArg *iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).WriteLongs(SiApiArray_BF619653.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Calls WriteUlong with the UInt64 unchanged.
        /// </summary>
        public static void call_000_WriteUlong(nint self, UInt64 iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).WriteUlong(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Converts like call_024_Write and passes the result to WriteUlongs.
        /// </summary>
        public static void call_000_WriteUlongs(nint self, VariantArg *iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).WriteUlongs(SiApiArray_AA81E28F.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Returns the writer's SyncRoot as a host handle. It uses VariantMarshaler.FromVariant
        /// rather than GenericMarshaler, so the value is wrapped as a variant whatever its runtime
        /// type.
        /// </summary>
        public static nint get_SyncRoot(nint self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).SyncRoot, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // On interrupt the host gets a zero handle with no report.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // A zero handle here follows a reported exception, so the host can look for the
                // report to tell this case apart from the interrupt case.
                return default;
            }
        }
        
        /// <summary>
        /// Reads the writer's Position as an Int64. A failed read also returns 0, the same value as
        /// a writer at offset 0, so the value alone cannot tell the host which happened.
        /// </summary>
        public static Int64 get_Position(nint self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).Position;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt the result is 0, the same value a successful read at offset 0
                // returns.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Passes the Int64 to the Position setter unchanged; negative or too-large values are left
        /// for that setter to accept or reject. A rejection shows up only as a reported exception,
        /// and the later writes then continue from the old position.
        /// </summary>
        public static void set_Position(nint self, Int64 iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter) GenericMarshaler.ToObjInstance(self)).Position = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Casts a host variant to this type. The variant is unwrapped with ToDualGensInstance, and
        /// the method returns 1 with a handle in *oarg_1 on success, 0 on a type mismatch and -1 on
        /// an exception. *oarg_1 is written only when the result is 1, so the caller must check the
        /// result before reading it.
        /// </summary>
        public static Int32 btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                global::System.Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value casts to any reference type, so null succeeds with result 1 and a
                // handle made from null, rather than giving 0.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // The is pattern also accepts classes derived from TiffStreamWriter, and the
                // handle is made from the same object, not a copy.
                if (obj is global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter du_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(du_0);
                    return 1;
                }
                // A non-null value of an unrelated type, for example the StreamContainer passed to
                // the constructor, ends here with 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 without a report, the same code as a reported exception.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but starts from an object handle read with ToNotNullInstance, so
        /// it has no null branch. It returns 1 and writes *oarg_1 for a TiffStreamWriter or
        /// subclass, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static Int32 btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter du_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(du_0);
                    return 1;
                }
                // On a type mismatch *oarg_1 is left untouched, so any earlier value in it
                // remains.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // -1 separates a failure from the plain "not this type" answer of 0.
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 when the handle's object is a TiffStreamWriter or a subclass of it, and 0
        /// otherwise. The method has no try block, so an exception from ToNotNullInstance is not
        /// routed through ExchangeHost and propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter du_0)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts directly instead of testing the type: a mismatched object throws
        /// InvalidCastException, which is reported, and the result is 0. In this method 0 covers
        /// every failure and -1 is never returned, unlike btp_CastTo and btp_CastAs. *oarg_1 is
        /// written only on success.
        /// </summary>
        public static Int32 btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 with no report, indistinguishable by result from a failed
                // cast.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes to *oarg_0 a handle to the System.Type object for TiffStreamWriter, which the
        /// host can use to identify the wrapped type. It returns 1 on success and 0 if marshaling
        /// the Type fails.
        /// </summary>
        public static Int32 btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // In this method 0 means failure, so the result codes follow btp_ReInterpretObj
                // rather than the -1 convention of the casts.
                return 0;
            }
        }
    }
}
