/*
 * Exposes the Aspose.OCR.Country enum to a foreign caller, which holds each value as an int
 * instead of an object handle. The cast helpers unwrap a variant or handle, confirm it is a boxed
 * Country and write its integer through argOut_1. btp_AsUniEnum and btp_GetType go the other way,
 * turning an int back into a boxed Country or its runtime Type. Interrupts give a default result
 * silently; other exceptions are reported through ExchangeHost before the default is returned.
 */
using System;
using System.Drawing.Drawing2D;
using Aspose.OCR;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_OCR;


namespace WrpNs_Aspose.WrpNs_OCR
{
    public static class WrpCs_Country_20BD3AA9
    {
        /// <summary>
        /// For example, a Country whose underlying number is 7 is written as 7 and the method
        /// returns 1. A null variant fails the is test and returns 0, unlike the class wrappers,
        /// which accept null. -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object source = GenericMarshaler.ToVarInstance(arg_0);
                if (source is Aspose.OCR.Country)
                {
                    Aspose.OCR.Country value = (Aspose.OCR.Country)source;
                    *argOut_1 = (int)value;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
                return -1;
            }
        }
        /// <summary>
        /// Performs the same check as btp_CastTo, but on an object handle resolved with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.OCR.Country value;
                object source = GenericMarshaler.ToNotNullInstance(arg_0);
                if (source is Aspose.OCR.Country)
                {
                    value = (Aspose.OCR.Country)source;
                    *argOut_1 = (int)value;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
                return -1;
            }
        }
        /// <summary>
        /// Sits outside any try block, so exceptions from resolving arg_0 leave this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            bool isAssignable = GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.Country;
            if (!(isAssignable))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws on a non-Country object. That is reported, the result is 0, and
        /// argOut_1 is left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.OCR.Country)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
                return 0;
            }
        }
        /// <summary>
        /// C# enum casts do not check range, so an int that matches no named Country member is
        /// still boxed and returned with result 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.OCR.Country)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.OCR.Country)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
                return 0;
            }
        }
        /// <summary>
        /// A boxed Country's runtime type is Country itself, so any arg_self yields the same Type
        /// that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.OCR.Country)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
                return 0;
            }
        }
    }
}
