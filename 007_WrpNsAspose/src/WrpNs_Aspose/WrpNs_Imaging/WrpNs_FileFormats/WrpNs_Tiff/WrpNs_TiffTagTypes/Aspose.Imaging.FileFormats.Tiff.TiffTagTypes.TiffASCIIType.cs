/*
 * Exposes a TiffASCIIType object to a host through flat static entry points that pass opaque
 * IntPtr handles instead of managed references. Each entry point turns incoming handles back into
 * objects with GenericMarshaler, calls one constructor, factory, property or method, and marshals
 * the result back out. Exceptions never cross the boundary: an interrupt exception is swallowed,
 * any other exception goes to ExchangeHost.ReportException, and a default value is returned. The
 * btp_ methods give the host type checks and conversions against TiffASCIIType, reporting success
 * through an int code and an out pointer.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
    public static class WrpCs_TiffASCI_A1CD88BA
    {
        /// <summary>
        /// Takes the tag as a plain int and casts it to TiffTags. The cast is unchecked, so an int
        /// with no matching enum member still reaches the constructor, which decides how to handle
        /// it.
        /// </summary>
        public static IntPtr ctor_000_TiffASCIIType(int arg_0)
        {
            try
            {
                // A constructor result is never null, so this uses the not-null conversion; the
                // static factories below use FromObjInstance instead.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported; the host sees only the zero handle.
                return default;
            }
            catch (Exception x)
            {
                // Any other exception is reported before the zero handle is returned, so the host
                // must check for a reported error rather than trust the return value alone.
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// This overload takes the raw numeric tag ID (0 to 65535) and does no enum conversion.
        /// </summary>
        public static IntPtr ctor_001_TiffASCIIType(ushort arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType(arg_0));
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
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType.CreateWithTag((Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)arg_0));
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
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType.CreateWithTagID(arg_0));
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
        /// The self handle is cast to TiffASCIIType first and only then viewed as TiffDataType, so
        /// a handle of another type fails the first cast and is reported. On failure the host gets
        /// 0, which a successful call could also return.
        /// </summary>
        public static long call_000_WriteAdditionalData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType)GenericMarshaler.ToObjInstance(arg_self)).WriteAdditionalData((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_0));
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
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                // The string is marshaled with PyExceptionOrigin.PyInterrupt, so a failure inside
                // the conversion can surface as the interrupt exception caught below.
                return GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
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
        /// A setter returns nothing, so the host learns of a failed assignment only through the
        /// reported exception.
        /// </summary>
        public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        public static ulong get_Count(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType)GenericMarshaler.ToObjInstance(arg_self)).Count;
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
                // TagType is converted from its enum to ushort, so the host receives the numeric
                // type code.
                return (ushort)((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType)GenericMarshaler.ToObjInstance(arg_self)).TagType;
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
                // The value is boxed to object and passed through VariantMarshaler, because
                // TiffDataType does not fix its runtime type.
                return VariantMarshaler.FromVariant((object)((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
        public static unsafe void set_Value(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType)GenericMarshaler.ToObjInstance(arg_self)).Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 when the variant converts to null or holds a TiffASCIIType, 0 for any other
        /// object, and -1 on an exception. For example, a variant holding a TiffByteType gives 0
        /// and leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var result = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast, and a marshaled null is written to the
                // out pointer.
                if (result == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                var typed = result as Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType;
                if ((object)typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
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
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Uses the same codes as btp_CastTo, but the handle goes through the not-null
                // conversion, so there is no null-as-success branch.
                var result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType;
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
        /// <summary>
        /// This method has no try block, so an exception from converting the handle reaches the
        /// caller directly instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast is used here rather than as, so a handle of the wrong type throws
                // InvalidCastException. That exception is reported and 0 is returned, not the -1
                // the cast helpers use.
                var obj = (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType)GenericMarshaler.ToObjInstance(arg_0);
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffASCIIType)).ToPointer();
                // The out pointer now holds a handle to the Type object for TiffASCIIType; 0 is
                // returned only after a reported failure.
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
