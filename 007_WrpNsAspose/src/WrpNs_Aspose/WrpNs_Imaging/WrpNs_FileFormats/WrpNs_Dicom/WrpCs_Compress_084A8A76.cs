/*
 * Bridges the DICOM CompressionType enum to native callers, carrying its values as ints and its
 * Type and boxed values as marshaled handles. Inputs are resolved through GenericMarshaler, the
 * answer goes through an out pointer, and the int return reports the outcome. In the cast helpers,
 * 1 means a CompressionType was found, 0 means another type, and -1 means an exception was caught.
 * The conversion helpers use 1 for success and 0 for any caught exception.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Dicom
{
    public static class WrpCs_Compress_084A8A76
    {
        /// <summary>
        /// Accepts a variant argument. On a match, the enum is narrowed to its underlying int
        /// before being written, so the caller gets a number, not a handle.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                global::System.Object this_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null fails this test, so a null variant returns 0 here, whereas the class
                // wrappers below return 1 for null.
                if(this_0 is global::Aspose.Imaging.FileFormats.Dicom.CompressionType)
                {
                    global::Aspose.Imaging.FileFormats.Dicom.CompressionType res = (global::Aspose.Imaging.FileFormats.Dicom.CompressionType)(this_0);
                    *argOut_1 = (int)res;
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is returned as -1 with no report.
                return -1;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle with ToNotNullInstance, then applies the same test and int conversion
        /// as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::System.Object this_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if(this_0 is global::Aspose.Imaging.FileFormats.Dicom.CompressionType)
                {
                    global::Aspose.Imaging.FileFormats.Dicom.CompressionType res = (global::Aspose.Imaging.FileFormats.Dicom.CompressionType)(this_0);
                    *argOut_1 = (int)res;
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Only tests the type and never converts. Exceptions from resolving the handle are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Dicom.CompressionType) ? 1 : 0);
        }

        /// <summary>
        /// Skips the type test and unboxes directly, so a wrong type surfaces as a caught, reported
        /// exception and a 0 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Imaging.FileFormats.Dicom.CompressionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int is boxed as CompressionType, even one outside the named members, because an enum
        /// cast does not validate its value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Dicom.CompressionType)arg_self).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Dicom.CompressionType)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int only serves to box a CompressionType, whose GetType is the same for every value.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Dicom.CompressionType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
