/*
 * Exposes the DICOM ColorType enum to native callers as plain ints and marshaled handles. Each
 * entry point resolves its input through GenericMarshaler, does one type test, cast or type
 * lookup, and writes the answer through an out pointer. The int return reports the outcome. Every
 * member except btp_IsAssignable catches exceptions: interrupt exceptions are swallowed, and any
 * other exception is passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Dicom
{
    public static class WrpCs_ColorTyp_63B2631D
    {
        /// <summary>
        /// Returns 1 and writes the enum's underlying int when the variant holds a ColorType, 0
        /// when it holds anything else, and -1 when an exception was caught. The out int is written
        /// only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                global::System.Object this_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant or a value of another type fails this pattern test, so neither
                // reaches the cast below.
                if(this_0 is global::Aspose.Imaging.FileFormats.Dicom.ColorType)
                {
                    global::Aspose.Imaging.FileFormats.Dicom.ColorType res = (global::Aspose.Imaging.FileFormats.Dicom.ColorType)(this_0);
                    *argOut_1 = (int)res;
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt exceptions give -1 without being reported, unlike the general handler
                // below.
                return -1;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same three-way result as btp_CastTo, but the source is an object handle
        /// resolved with ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::System.Object this_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if(this_0 is global::Aspose.Imaging.FileFormats.Dicom.ColorType)
                {
                    global::Aspose.Imaging.FileFormats.Dicom.ColorType res = (global::Aspose.Imaging.FileFormats.Dicom.ColorType)(this_0);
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
        /// Yields 1 or 0 from a single type test. It has no try/catch, so anything thrown while
        /// resolving the handle leaves this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Dicom.ColorType) ? 1 : 0);
        }

        /// <summary>
        /// The object is unboxed straight to ColorType with no test. A mismatched object throws, is
        /// caught, and gives 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Imaging.FileFormats.Dicom.ColorType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Boxes an int as ColorType and returns its handle. C# enum casts do no range check, so an
        /// int that matches no named member is still accepted.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Dicom.ColorType)arg_self).ToPointer();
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Dicom.ColorType)).ToPointer();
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
        /// A boxed enum's GetType is always the enum type, so for any int the result matches
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Dicom.ColorType)arg_self).GetType()).ToPointer();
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
