/*
 * Exposes TiffStreamWriter, a writer built over a StreamContainer, to the interop host as static
 * functions that take the writer as an nint handle. The host first calls ctor_000_TiffStreamWriter
 * with a StreamContainer handle. It then passes the returned handle as self_ to the Write methods
 * and the Position and SyncRoot accessors, and each call casts ToObjInstance's result straight to
 * TiffStreamWriter. Array arguments arrive as VariantArg pointers and go through a
 * per-element-type SiApiArray helper, while byte buffers arrive as PyBytesArg and go through
 * GenericMarshaler.ToBytes. The write methods return nothing, so a failure reaches the host only
 * through ExchangeHost.ReportException, and an interrupt is dropped without a report.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement
{

    /// <summary>
    /// Holds no state of its own; all state lives in the TiffStreamWriter and StreamContainer
    /// objects behind the handles.
    /// </summary>
    public static class WrpCs_TiffStre_0FFCFF4A
    {
        
       /// <summary>
       /// The input handle is cast directly to StreamContainer, so a handle for any other type
       /// throws InvalidCastException, which is reported and becomes a return of 0; the host has to
       /// check for 0 before using the result as self_.
       /// </summary>
       public static nint ctor_000_TiffStreamWriter(nint input) 
        {
            try {
                 return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(input)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc_) {
                ExchangeHost.ReportException(exc_); return 0;
            }
        }

        /// <summary>
        /// Writes the specified byte array to the file. Always writes System.Int16 value (2 bytes).
        /// </summary>
        /// <param name="data">The data.</param>
        /// <param name="offset">The offset.</param>
        /// <param name="count">The count.</param>
        public static unsafe void call_000_Write(nint self_, PyBytesArg* pyBytes_0_, Int32 offset, Int32 count)
        {
            // The buffer is converted with ToBytes before offset and count are applied; the
            // (Int32) casts leave the values as they are, and any range check on offset and count
            // is up to the writer's Write.
            try {
                ((global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(self_)).Write(GenericMarshaler.ToBytes(pyBytes_0_), (Int32)offset, (Int32)count);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_) 
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Writes the specified byte array as is to the file without any endianness adjustments.
        /// </summary>
        /// <param name="data">The data.</param>
        public static unsafe void call_001_Write(nint self_, PyBytesArg* pyBytes_0_)
        {
            // Writes the whole converted buffer; no offset or count is taken.
            try {
                ((global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(self_)).Write(GenericMarshaler.ToBytes(pyBytes_0_));
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_) 
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Writes the double.
        /// </summary>
        /// <param name="values">The values.</param>
        public static void call_000_WriteDouble(nint self_, Double val_)
        {
            // Void wrappers like this one give the caller no success signal: an interrupt returns
            // silently, and any other exception is only reported.
            try {
                ((global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(self_)).WriteDouble(val_);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_) 
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Writes the double array.
        /// </summary>
        /// <param name="values">The values.</param>
        public static unsafe void call_000_WriteDoubleArray(nint self_, VariantArg* values_0_)
        {
            // SiApiArray_1BA766B5.ToProtoArray builds the array the writer takes; if that
            // conversion throws, the same handlers catch it and WriteDoubleArray is never called.
            try {
                ((global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(self_)).WriteDoubleArray(SiApiArray_1BA766B5.ToProtoArray(values_0_, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_) 
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Writes the float.
        /// </summary>
        /// <param name="values">The values.</param>
        public static void call_000_WriteFloat(nint self_, Single val_)
        {
            // Single-precision counterpart of call_000_WriteDouble; the Single is handed to
            // WriteFloat without conversion.
            try {
                ((global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(self_)).WriteFloat(val_);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_) 
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Writes the float array.
        /// </summary>
        /// <param name="values">The values.</param>
        public static unsafe void call_000_WriteFloatArray(nint self_, VariantArg* values_0_)
        {
            // Float arrays use SiApiArray_FCB07591, a different helper from the double-array path;
            // every array entry point here pairs with its own helper class.
            try {
                ((global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(self_)).WriteFloatArray(SiApiArray_FCB07591.ToProtoArray(values_0_, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_) 
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Writes the rational.
        /// </summary>
        /// <param name="rational">The rational.</param>
        public static void call_000_WriteRational(nint self_, nint rational_)
        {
            // The handle is cast to TiffRational, a different type from the TiffSRational that
            // call_000_WriteSRational takes; a TiffSRational handle here throws
            // InvalidCastException, which is reported.
            try {
                ((global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(self_)).WriteRational((global::Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(rational_));
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_) 
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Writes the TiffSRational value.
        /// </summary>
        /// <param name="value">The value.</param>
        public static void call_000_WriteSRational(nint self_, nint value_)
        {
            // Expects a handle such as one returned by the TiffSRational constructors in
            // WrpCs_TiffSRat_CEAC6EB6; any other type fails the cast and is reported.
            try {
                ((global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(self_)).WriteSRational((global::Aspose.PSD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(value_));
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_) 
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Writes the rational array.
        /// </summary>
        /// <param name="values">The values.</param>
        public static unsafe void call_000_WriteRationalArray(nint self_, VariantArg* values_0_)
        {
            // Rational arrays go through SiApiArray_4D95EE1F, while signed rational arrays go
            // through SiApiArray_CEAC6EB6, whose suffix matches the TiffSRational wrapper class.
            try {
                ((global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(self_)).WriteRationalArray(SiApiArray_4D95EE1F.ToProtoArray(values_0_, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_) 
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Writes the TiffSRational Array.
        /// </summary>
        /// <param name="values">The values.</param>
        public static unsafe void call_000_WriteSRationalArray(nint self_, VariantArg* values_0_)
        {
            // As with the other array methods, a conversion failure means WriteSRationalArray is
            // not called at all.
            try {
                ((global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(self_)).WriteSRationalArray(SiApiArray_CEAC6EB6.ToProtoArray(values_0_, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_) 
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Writes the signed byte.
        /// </summary>
        /// <param name="val">The value.</param>
        public static void call_000_WriteSByte(nint self_, SByte val_)
        {
            // Takes one SByte, so the host value must already lie in -128 to 127 when it reaches
            // this entry point.
            try {
                ((global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(self_)).WriteSByte(val_);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_) 
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Writes signed byte array.
        /// </summary>
        /// <param name="array">The array.</param>
        public static unsafe void call_000_WriteSByteArray(nint self_, VariantArg* array_0_)
        {
            // Unlike call_000_Write, which takes a PyBytesArg, signed byte arrays come in as a
            // VariantArg and are converted by SiApiArray_CF33F510.
            try {
                ((global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(self_)).WriteSByteArray(SiApiArray_CF33F510.ToProtoArray(array_0_, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_) 
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Writes the slong array.
        /// </summary>
        /// <param name="values">The values.</param>
        public static unsafe void call_000_WriteSLongArray(nint self_, VariantArg* values_0_)
        {
            // Array method named WriteSLongArray; its single-value partner is spelled WriteSlong,
            // and both names are used exactly as the writer declares them.
            try {
                ((global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(self_)).WriteSLongArray(SiApiArray_A4A29720.ToProtoArray(values_0_, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_) 
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Writes the TiffShort value.
        /// </summary>
        /// <param name="val">The value.</param>
        public static void call_000_WriteSShort(nint self_, Int16 val_)
        {
            // Takes an Int16 for the signed form; the unsigned form is call_000_WriteUShort with a
            // UInt16.
            try {
                ((global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(self_)).WriteSShort(val_);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_) 
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Writes the short array.
        /// </summary>
        /// <param name="values">The values.</param>
        public static unsafe void call_000_WriteSShortArray(nint self_, VariantArg* values_0_)
        {
            // Short arrays go through SiApiArray_A2718E40 before reaching WriteSShortArray.
            try {
                ((global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(self_)).WriteSShortArray(SiApiArray_A2718E40.ToProtoArray(values_0_, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_) 
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Writes the int.
        /// </summary>
        /// <param name="val">The value.</param>
        public static void call_000_WriteSlong(nint self_, Int32 val_)
        {
            // Takes an Int32, the signed four-byte value; the unsigned four-byte form is
            // call_000_WriteULong with a UInt32.
            try {
                ((global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(self_)).WriteSlong(val_);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_) 
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Writes the byte.
        /// </summary>
        /// <param name="val">The value.</param>
        public static void call_000_WriteUByte(nint self_, Byte val_)
        {
            // Takes one Byte, range 0 to 255, and passes it to WriteUByte unchanged.
            try {
                ((global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(self_)).WriteUByte(val_);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_) 
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Writes the uint (4bytes).
        /// </summary>
        /// <param name="val">The value.</param>
        public static void call_000_WriteULong(nint self_, UInt32 val_)
        {
            // Takes a UInt32, so values from 0 to 4294967295 reach WriteULong without conversion.
            try {
                ((global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(self_)).WriteULong(val_);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_) 
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Writes the uint array.
        /// </summary>
        /// <param name="values">The values.</param>
        public static unsafe void call_000_WriteULongArray(nint self_, VariantArg* values_0_)
        {
            // Unsigned four-byte arrays go through SiApiArray_110A8374.
            try {
                ((global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(self_)).WriteULongArray(SiApiArray_110A8374.ToProtoArray(values_0_, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_) 
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Writes the ushort value.
        /// </summary>
        /// <param name="val">The value.</param>
        public static void call_000_WriteUShort(nint self_, UInt16 val_)
        {
            // Takes a UInt16, range 0 to 65535, passed to WriteUShort unchanged.
            try {
                ((global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(self_)).WriteUShort(val_);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_) 
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Writes the unsigned short array.
        /// </summary>
        /// <param name="values">The values.</param>
        public static unsafe void call_000_WriteUShortArray(nint self_, VariantArg* values_0_)
        {
            // Unsigned short arrays go through SiApiArray_57AC8DC4, the last of the per-type array
            // helpers used here.
            try {
                ((global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(self_)).WriteUShortArray(SiApiArray_57AC8DC4.ToProtoArray(values_0_, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_) 
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>Gets an object that can be used to synchronize access to the <see cref="T:System.IO.Stream"></see>.</summary>
        /// <returns>An object that can be used to synchronize access to the <see cref="T:System.IO.Stream"></see>.</returns>
        public static nint get_SyncRoot(nint self_)
        {
            try {
                 // SyncRoot is typed object, so it goes through VariantMarshaler.FromVariant
                 // rather than the GenericMarshaler calls used for typed members.
                 return VariantMarshaler.FromVariant(((global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(self_)).SyncRoot, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc_) {
                ExchangeHost.ReportException(exc_); return 0;
            }
        }

        /// <summary>When overridden in a derived class, gets or sets the position within the current stream.</summary>
        /// <returns>The current position within the stream.</returns>
        /// <exception cref="T:System.IO.IOException">An I/O error occurs.</exception>
        /// <exception cref="T:System.NotSupportedException">The stream does not support seeking. </exception>
        /// <exception cref="T:System.ObjectDisposedException">Methods were called after the stream was closed. </exception>
        public static Int64 get_Position(nint self_)
        {
            try {
                 // Returns 0L on failure, which is also the position at the start of a stream, so
                 // a 0 result alone does not show whether the read worked.
                 return ((global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(self_)).Position;
            } catch (PyInterruptContextException) {
                return 0L;
            } catch (Exception exc_) {
                ExchangeHost.ReportException(exc_); return 0L;
            }
        }

        /// <summary>Sets the position.</summary>
        public static void set_Position(nint self_, Int64 value_0_)
        {
            // The new position is passed on unchanged; an exception from the setter, such as one
            // for a stream that cannot seek, is reported, and the call just returns.
            try {
                ((global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(self_)).Position = value_0_;
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_) 
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Same contract as the other cast helpers: 1 with argOutRaw_1[0] written for null or a
        /// TiffStreamWriter, 0 for another type, -1 on interrupt or a reported exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* argRaw_, void** argOutRaw_1)
        {
            try
            {
                Object obj1 = GenericMarshaler.ToVarInstance(argRaw_);
                // A null variant is accepted and written out as the handle FromObjInstance gives
                // for null.
                if (obj1 == null) {
var retRaw_ = GenericMarshaler.FromObjInstance(obj1);
                    argOutRaw_1[0] = retRaw_.ToPointer();
                    return 1;
                }

                // The `as` operator gives null for a non-writer object, which leads to the 0
                // return instead of an exception.
                global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter target1 = obj1 as global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter;
                if (target1 != null) {
var retRaw_ = GenericMarshaler.FromObjInstance(target1);
                    argOutRaw_1[0] = retRaw_.ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// Reads a handle through ToNotNullInstance and has no null branch; 1 only when the object
        /// is a TiffStreamWriter.
        /// </summary>
        public static unsafe int btp_CastAs(nint argRaw_, void** argOutRaw_1)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter target1 = GenericMarshaler.ToNotNullInstance(argRaw_) as global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter;
                if (target1 != null) {
var retRaw_ = GenericMarshaler.FromObjInstance(target1);
                    argOutRaw_1[0] = retRaw_.ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance leaves this method rather than
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint argRaw_)
        {
            if (GenericMarshaler.ToNotNullInstance(argRaw_) is global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for other types, which is reported, and the
        /// method returns 0; success is 1 with argOutRaw_1[0] set.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint argRaw_, void** argOutRaw_1)
        {
            try
            {
                var retRaw_ = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(argRaw_));
                    argOutRaw_1[0] = retRaw_.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>Gets type object of WrpTm_TiffStreamWriter CLR type.</summary>
        public static unsafe int btp_TypeOf(void** argOutRaw_0)
        {
            try
            {
                // Stores a handle to the System.Type for TiffStreamWriter in argOutRaw_0[0];
                // returns 1, or 0 on interrupt or reported exception.
                var retRaw_ = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamWriter));
                argOutRaw_0[0] = retRaw_.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
    }
}

#pragma warning restore
