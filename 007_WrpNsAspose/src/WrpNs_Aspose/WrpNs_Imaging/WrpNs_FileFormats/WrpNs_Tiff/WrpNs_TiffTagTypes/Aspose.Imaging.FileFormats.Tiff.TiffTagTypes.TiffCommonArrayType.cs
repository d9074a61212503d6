/*
 * Exposes the TiffCommonArrayType part of a TIFF tag object to a host, through static entry points
 * over IntPtr handles. No constructor is exposed here; the host reaches objects created elsewhere
 * and can read their values container and count. The btp_ helpers let the host test and convert
 * handles to TiffCommonArrayType using 1, 0 and -1 result codes. Exceptions are either swallowed
 * as interrupts or reported through ExchangeHost, and a default result is left in place.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
    public static class WrpCs_TiffComm_045667AB
    {
        /// <summary>
        /// The result is written into the caller's argRes rather than returned, so after a failure
        /// argRes is unchanged.
        /// </summary>
        public static unsafe void get_ValuesContainer(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var result = ((Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)GenericMarshaler.ToObjInstance(arg_self)).ValuesContainer;
                // The container is marshaled as a System.Array, so the element type is not fixed
                // at this boundary.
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
        public static ulong get_Count(IntPtr arg_self)
        {
            try
            {
                // Count is read through the TiffDataType view and returned as ulong; 0 after a
                // reported failure.
                return ((Aspose.Imaging.FileFormats.Tiff.TiffDataType)(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)GenericMarshaler.ToObjInstance(arg_self)).Count;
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
        /// Returns 1 for null or a TiffCommonArrayType, 0 for another object, and -1 on an
        /// exception. Null is accepted as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var result = GenericMarshaler.ToVarInstance(arg_0);
                if (result == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                var typed = result as Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType;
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
                // Uses the not-null conversion, so there is no null-as-success path as in
                // btp_CastTo.
                var result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType;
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
            // There is no try block, so exceptions from resolving the handle go straight to the
            // caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast throws for a mismatched handle; the exception is reported and 0 is
                // returned, not -1.
                var obj = (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)GenericMarshaler.ToObjInstance(arg_0);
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)).ToPointer();
                // The out pointer now holds a handle to the TiffCommonArrayType Type object.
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
