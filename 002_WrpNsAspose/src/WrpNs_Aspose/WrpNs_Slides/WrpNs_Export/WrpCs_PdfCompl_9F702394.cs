/*
 * Handles the PdfCompliance enum across the interop boundary as an int. The cast checks write the
 * enum's integer value through an out pointer. The reverse calls box an int into the enum, or hand
 * out its Type, as marshalled handles. Every method but btp_IsAssignable catches exceptions and
 * answers with a status code. Exceptions other than PyInterruptContextException are also reported
 * to ExchangeHost.
 */
using System;
using Aspose.Slides.Export;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_PdfCompl_9F702394
    {
        /// <summary>
        /// The method returns 1 and writes the integer value for a variant holding PdfCompliance, 0
        /// for anything else, and -1 on a caught exception. The out pointer is written only on 1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if(instance is PdfCompliance)
                {
                    var ret = (PdfCompliance)instance;
                    *argOut_1 = (int)ret;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// This method mirrors btp_CastTo, but the source is a non-null object handle rather than a
        /// variant.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if(instance is PdfCompliance)
                {
                    var ret = (PdfCompliance)instance;
                    *argOut_1 = (int)ret;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// The handle lookup is unguarded, so any exception it raises reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if(instance is PdfCompliance) return 1;
            return 0;
        }

        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // If rawInstance is not a boxed PdfCompliance, the cast below throws, the error is
                // reported, and the method returns 0.
                var rawInstance = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(PdfCompliance)rawInstance;
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// The int is cast to PdfCompliance without a check, so a value that is not a named member
        /// still produces a boxed enum handle.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((PdfCompliance)arg_self)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfCompliance)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Because the value is boxed as PdfCompliance before GetType runs, the returned Type does
        /// not depend on arg_self.
        /// </summary>
        unsafe public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((PdfCompliance)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

    }
}
