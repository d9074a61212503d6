/*
 * Exposes a TiffByteType tag value to a host as static entry points over IntPtr handles. Each
 * entry point resolves its handles through GenericMarshaler, calls one member of the library
 * object, and converts the result into a handle, a number, a byte buffer or a filled collection
 * argument. Byte arrays cross the boundary through FromBytes and ToBytes, while the array
 * container is written into a caller-supplied PyCollectionArg rather than returned. All failures
 * are reported through ExchangeHost or swallowed as interrupts, leaving a default result. The btp_
 * helpers answer type questions about TiffByteType with 1, 0 or -1 codes.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
    public static class WrpCs_TiffByte_F2AF1613
    {
        /// <summary>
        /// The int is cast to TiffTags without a range check, so any int, even one matching no enum
        /// member, is passed to the constructor.
        /// </summary>
        public static IntPtr ctor_000_TiffByteType(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// This variant skips the enum and hands the ushort tag ID (0 to 65535) straight to the
        /// constructor.
        /// </summary>
        public static IntPtr ctor_001_TiffByteType(ushort arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        public static IntPtr call_000_CreateWithTag(int arg_0)
        {
            try
            {
                // These static factories need no self handle. Their result is marshaled with
                // FromObjInstance, which the constructors above do not use.
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType.CreateWithTag((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        public static IntPtr call_000_CreateWithTagID(ushort arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType.CreateWithTagID(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// The object is cast to TiffByteType before being viewed as TiffDataType, so a handle of
        /// any other type throws and yields 0. Because 0 is also a possible real result, the host
        /// has to rely on the reported exception to tell the two cases apart.
        /// </summary>
        public static long call_000_WriteAdditionalData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType)GenericMarshaler.ToObjInstance(arg_self)).WriteAdditionalData((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        public static IntPtr get_Values(IntPtr arg_self)
        {
            try
            {
                // The Values array is marshaled to the host as a byte buffer by FromBytes.
                return GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType)GenericMarshaler.ToObjInstance(arg_self)).Values);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Values are set from the host's bytes via ToBytes. A failure here returns nothing, so the
        /// reported exception is the only sign of it.
        /// </summary>
        public static unsafe void set_Values(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType)GenericMarshaler.ToObjInstance(arg_self)).Values = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Nothing is returned here: the container is written into argRes, and on an exception
        /// argRes is left as the host supplied it.
        /// </summary>
        public static unsafe void get_ValuesContainer(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // ValuesContainer is read through the TiffCommonArrayType view of the object.
                var result = ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType)GenericMarshaler.ToObjInstance(arg_self)).ValuesContainer;
                // The container is passed as a System.Array, so the collection filled into argRes
                // is not tied to the byte element type.
                ProtoObjectMarshaler.FromProtoInhInstance<Array>(result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        public static byte get_ElementSize(IntPtr arg_self)
        {
            try
            {
                // ElementSize is read through TiffDataType and returned as a byte; 0 comes back if
                // the call failed.
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType)GenericMarshaler.ToObjInstance(arg_self)).ElementSize;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        public static ushort get_TagType(IntPtr arg_self)
        {
            try
            {
                // The TiffDataType tag type enum is narrowed to its ushort numeric code for the
                // host.
                return (ushort)((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType)GenericMarshaler.ToObjInstance(arg_self)).TagType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                // Value is boxed to object and goes through VariantMarshaler, since its type
                // varies by subclass.
                return VariantMarshaler.FromVariant((object)((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// The incoming variant is unpacked with VariantMarshaler.ToVariant and assigned through
        /// the base Value property. Any failure, including a value the property rejects, is only
        /// reported.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType)GenericMarshaler.ToObjInstance(arg_self)).Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns 1 for a null variant or a TiffByteType, 0 for any other object, and -1 if an
        /// exception occurs. Only a return of 1 writes *argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var result = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable to TiffByteType, so a marshaled null handle is
                // written out and 1 is returned.
                if (result == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                var typed = result as Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType;
                if ((object)typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                // Reaching this line means the object exists but is not a TiffByteType, for
                // example a TiffASCIIType; the out pointer stays untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle is resolved with the not-null conversion, so unlike btp_CastTo this
                // method has no null-as-success path.
                var result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType;
                if ((object)result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No exception handling surrounds this check, so an exception from resolving the
            // handle propagates to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast throws on a mismatched handle; that failure is reported and the
                // method returns 0 rather than -1.
                var obj = (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffByteType)).ToPointer();
                // Success always returns 1, after a handle to typeof(TiffByteType) has been
                // written to *argOut_0.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
    }
}
