/*
 * Moves PdfAccessPermissions values between native callers and managed code as ints. The cast
 * methods test a marshalled object for the enum and write its integer value to an out pointer. The
 * other methods box an int as the enum or return its Type as a handle. Apart from
 * btp_IsAssignable, exceptions are caught and turned into return codes. Only
 * PyInterruptContextException goes unreported to ExchangeHost.
 */
using System;
using Aspose.Slides.Export;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_PdfAcces_BE005DFF
    {
        /// <summary>
        /// The result is 1 with the integer written when the variant holds a PdfAccessPermissions
        /// value, 0 for other content, and -1 if an exception was caught. *argOut_1 changes only on
        /// 1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if(instance is PdfAccessPermissions)
                {
                    var ret = (PdfAccessPermissions)instance;
                    *argOut_1 = (int)ret;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// This method uses the same codes as btp_CastTo, with the input resolved through
        /// ToNotNullInstance as an object handle.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if(instance is PdfAccessPermissions)
                {
                    var ret = (PdfAccessPermissions)instance;
                    *argOut_1 = (int)ret;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// This method catches nothing, so a failure while resolving the handle is thrown to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if(instance is PdfAccessPermissions) return 1;
            return 0;
        }

        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // The unboxing cast throws for any object that is not this enum. The exception is
                // reported and the method returns 0, so 0 means failure here.
                var rawInstance = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(PdfAccessPermissions)rawInstance;
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Any int becomes a PdfAccessPermissions value, since an enum cast performs no membership
        /// check. The boxed value is returned as a handle.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((PdfAccessPermissions)arg_self)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfAccessPermissions)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        unsafe public static int btp_GetType(int arg_self, void** argOut_0)
        {
            // The type comes from the boxed value, which is always PdfAccessPermissions whatever
            // the int.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((PdfAccessPermissions)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

    }
}
