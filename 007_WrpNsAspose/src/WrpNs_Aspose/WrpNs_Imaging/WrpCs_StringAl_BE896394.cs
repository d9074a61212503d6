/*
 * Exposes the Aspose.Imaging StringAlignment enum to unmanaged callers as plain int values. Values
 * that arrive as variants or object handles are checked for the enum type and written out as their
 * integer value. In the other direction, btp_AsUniEnum and btp_GetType take the int back as
 * arg_self and box it as a StringAlignment. The cast functions return 1 for success, 0 for a
 * mismatch and -1 after an exception. ReInterpretObj, AsUniEnum, TypeOf and GetType return 1 on
 * success and 0 after an exception.
 */
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    // ----------------------------------------------------------------------
    public static class WrpCs_StringAl_BE896394
    {
        // --------------------------------------------------------
        // StringAlignment, Custom Code

        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varObj = GenericMarshaler.ToVarInstance(arg_0);
                // The is test matches only a boxed StringAlignment. A boxed plain int does not
                // pass, so a numeric variant returns 0.
                if (varObj is StringAlignment)
                {
                    // The enum is written out as its int value, the same form the functions below
                    // take back as arg_self.
                    StringAlignment varEnum = (StringAlignment)varObj;
                    *argOut_1 = (int)varEnum;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } // CastTo

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // Uses the same type test as CastTo, but on an object handle resolved by
                // ToNotNullInstance.
                object returnValObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (returnValObj is StringAlignment)
                {
                    StringAlignment returnValEnum = (StringAlignment)returnValObj;
                    *argOut_1 = (int)returnValEnum;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } // CastAs

        /// <summary>
        /// This helper has no try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is StringAlignment ? 1 : 0;
        } // IsAssignable

        /// <summary>
        /// The value is unboxed with no type test first. An object that cannot be unboxed to
        /// StringAlignment makes the cast throw, which is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(StringAlignment)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } // ReInterpretObj

        /// <summary>
        /// The int is cast to the enum with no range check. Any int, including one that names no
        /// member, becomes a boxed StringAlignment handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((StringAlignment)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } // AsUniEnum

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StringAlignment)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } // TypeOf

        /// <summary>
        /// Boxing an enum value and calling GetType always yields typeof(StringAlignment), whatever
        /// arg_self holds. The result is the same Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((StringAlignment)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } // GetType
    } // enum StringAlignment
} // namespace WrpNs_Aspose.WrpNs_Imaging
