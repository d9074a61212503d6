/*
 * Binds an Aspose.Imaging CdrFont for an interop caller. FontName crosses as a marshaled string,
 * and Encoding crosses as a 16-bit integer. Each accessor unwraps the self handle with
 * ToObjInstance, casts it to CdrFont and then reads or writes the property. Failures are reported
 * through ExchangeHost and answered with default values. The btp_ methods give the usual cast and
 * type answers as integer codes.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    using System;
    using Aspose.WrpGen.Interop;
    using WrpTC_CObj_E96F7BE9 = Aspose.WrpGen.Interop.GenericMarshaler;
    using WrpTC_PyStr = Aspose.WrpGen.Interop.GenericMarshaler;

    /// <summary>
    /// Container class for binding to Cdr Font objects
    /// </summary>
    public static class WrpCs_CdrFont_E96F7BE9
    {
        /// <summary>
        /// (000) Constructor for WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects.WrpCs_CdrFont_E96F7BE9.ctor_000_CdrFont, target System.Void Aspose.Imaging.FileFormats.Cdr.Objects.CdrFont.#ctor()
        /// </summary>
        public static IntPtr ctor_000_CdrFont()
        {
            // Builds an empty CdrFont and returns its handle, using FromNotNullInstance since new
            // never gives null; failures return a zero handle.
            try
            {
                var vrt_call_result = new Aspose.Imaging.FileFormats.Cdr.Objects.CdrFont();

                return WrpTC_CObj_E96F7BE9.FromNotNullInstance(vrt_call_result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return default;
            }
        }

        /// <summary>
        /// Property FontName Getter
        /// </summary>
        public static IntPtr get_FontName(IntPtr arg_self)
        {
            // Reads FontName and converts the .NET string with WrpTC_PyStr.FromString, passing
            // PyExceptionOrigin.PyInterrupt as its second argument. The string result is returned
            // as a handle, and a failed unwrap or conversion yields a zero handle.
            try
            {
                var vrt_object = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrFont)WrpTC_CObj_E96F7BE9.ToObjInstance(arg_self);
                var vrt_call_result = vrt_object.FontName;

                return WrpTC_PyStr.FromString(vrt_call_result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return default;
            }
        }

        /// <summary>
        /// Property FontName Setter
        /// </summary>
        public static unsafe void set_FontName(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The incoming PyStringArg pointer is turned into a .NET string by
            // WrpTC_PyStr.ToString and assigned in one step. The font is unwrapped before that, so
            // a bad self handle stops the call before the string is read.
            try
            {
                var vrt_object = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrFont)WrpTC_CObj_E96F7BE9.ToObjInstance(arg_self);
                vrt_object.FontName = WrpTC_PyStr.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
            }
        }

        /// <summary>
        /// Property Encoding Getter
        /// </summary>
        public static Int16 get_Encoding(IntPtr arg_self)
        {
            // Encoding is an Int16 on both sides and is returned unchanged. A self handle that
            // does not wrap a CdrFont gives a reported error and 0.
            try
            {
                var vrt_object = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrFont)WrpTC_CObj_E96F7BE9.ToObjInstance(arg_self);
                var vrt_call_result = vrt_object.Encoding;
                return vrt_call_result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return default;
            }
        }

        /// <summary>
        /// Property Encoding Setter
        /// </summary>
        public static void set_Encoding(IntPtr arg_self, Int16 arg_0)
        {
            // Writes the 16-bit value straight into Encoding. This method does not check it
            // against any list of encodings.
            try
            {
                var vrt_object = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrFont)WrpTC_CObj_E96F7BE9.ToObjInstance(arg_self);
                vrt_object.Encoding = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
            }
        }

        /// <summary>
        /// Handles Cast-To Requests
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Converts a variant into a CdrFont handle. It returns 1 when argOut_1 was written, 0
            // when the value is another type and -1 on exception.
            try
            {
                var vrt_raw = WrpTC_CObj_E96F7BE9.ToVarInstance(arg_0);

                // A null variant is accepted as a CdrFont and written out as the marshaled null,
                // with result 1.
                if (vrt_raw is null)
                {
                    *argOut_1 = WrpTC_CObj_E96F7BE9.FromObjInstance(vrt_raw).ToPointer();
                    return 1;
                }

                if (vrt_raw is Aspose.Imaging.FileFormats.Cdr.Objects.CdrFont vrt_qry)
                {
                    *argOut_1 = WrpTC_CObj_E96F7BE9.FromObjInstance(vrt_qry).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return -1;
            }
        }

        /// <summary>
        /// Handles Cast-As Requests
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Only a non-null object that is a CdrFont or derives from it produces 1; null and
                // other types return 0 with argOut_1 left alone.
                if (WrpTC_CObj_E96F7BE9.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrFont vrt_qry)
                {
                    *argOut_1 = WrpTC_CObj_E96F7BE9.FromObjInstance(vrt_qry).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return -1;
            }
        }

        /// <summary>
        /// Inspects whether object actually wraps an instance
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 or 0 from a type test. This is the one entry point here without a try
            // block, so exceptions from ToNotNullInstance pass through.
            return WrpTC_CObj_E96F7BE9.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrFont ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets interop instance to distinguish between derived classes that have the same interop type
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Casts the unwrapped object to CdrFont and wraps it again, returning 1. If the object
            // is not a CdrFont, the cast throws, the error is reported and the method returns 0.
            try
            {
                *argOut_1 = WrpTC_CObj_E96F7BE9.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrFont)WrpTC_CObj_E96F7BE9.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return 0;
            }
        }

        /// <summary>
        /// Retrieves IType for relevant object instance
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // Gives the caller a handle to typeof(CdrFont). The result is 1 on success and 0 if an
            // exception was caught.
            try
            {
                *argOut_0 = WrpTC_CObj_E96F7BE9.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrFont)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return 0;
            }
        }
    }
}
