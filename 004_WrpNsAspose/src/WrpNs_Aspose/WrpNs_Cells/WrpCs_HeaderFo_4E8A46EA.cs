/*
 * Lets a native caller work with the Aspose.Cells HeaderFooterCommandType enum as plain int
 * values. Inbound entry points unwrap a VariantArg or a handle with GenericMarshaler, test or cast
 * the result to the enum, and write its int through the out pointer. Outbound ones cast an int to
 * the enum, box it, and return a marshaled handle to that value or to its type. Apart from
 * btp_IsAssignable, each method catches its exceptions, reports all but
 * PyInterruptContextException to ExchangeHost.ReportException, and returns 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells;
namespace WrpNs_Aspose.WrpNs_Cells
{
    public static partial class WrpCs_HeaderFo_4E8A46EA
    {
        #region Cast operations (manual)
        public static unsafe int btp_CastTo (VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // Only an object that is already of this enum type matches; null or any other type
                // returns 0 and leaves *argOut_1 unwritten.
                if (value is HeaderFooterCommandType)
                {
                    var instance = (HeaderFooterCommandType)value;
                    *argOut_1 = (int)instance;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a failed conversion apart from a type mismatch, which returns 0; this
                // exception is not reported.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs  (IntPtr arg_0, int* argOut_1)
        {
            try
            {
                HeaderFooterCommandType instance;
                // Same test as btp_CastTo, except that the input is a handle unwrapped by
                // ToNotNullInstance rather than a VariantArg.
                var value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is HeaderFooterCommandType)
                {
                    instance = (HeaderFooterCommandType)value;
                    *argOut_1 = (int)instance;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable (IntPtr arg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance reaches the
            // caller instead of becoming a status code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is HeaderFooterCommandType))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr  arg_0, int* argOut_1)
        {
            // The unboxing cast throws for null or for a non-enum object; the catch blocks report
            // it and return 0, so this method has no separate mismatch result.
            try
            {
                *argOut_1 = (int)(HeaderFooterCommandType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Casting an int to the enum never checks it against the named members, so an int such
            // as 99 is boxed and marshaled as it is.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(HeaderFooterCommandType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HeaderFooterCommandType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType on the boxed value always gives the enum type, which is the same result
            // btp_TypeOf returns.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(HeaderFooterCommandType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
