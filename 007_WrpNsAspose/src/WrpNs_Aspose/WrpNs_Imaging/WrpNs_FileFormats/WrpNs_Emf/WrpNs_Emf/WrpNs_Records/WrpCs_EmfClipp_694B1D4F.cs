/*
 * Gives a foreign caller type tests and casts for EmfClippingRecordType objects, plus a handle to
 * that type's Type object. Each helper works on GenericMarshaler handles and turns exceptions into
 * return codes. Every exception except PyInterruptContextException is reported to ExchangeHost.
 */
using System;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Imaging;

using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfClipp_694B1D4F
    {
        /// <summary>
        /// Returns 1 with the handle written to *argOut_1 for null or a matching object, 0 for a
        /// mismatch, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            EmfClippingRecordType arg_1;
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes the cast, and whatever handle FromObjInstance makes for null becomes
                // the result.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                arg_1 = obj as EmfClippingRecordType;
                if (arg_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException py_exc)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Tests an object handle with as, so a mismatch is a quiet 0 and nothing is sent to
        /// ReportException.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            EmfClippingRecordType arg_1;
            try
            {
                arg_1 = GenericMarshaler.ToNotNullInstance(arg_0) as EmfClippingRecordType;
                if (arg_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException py_exc)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfClippingRecordType ? 1 : 0;
        }
        /// <summary>
        /// Direct cast: a wrong type throws, is reported and gives 0, while success writes the
        /// handle and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_1 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfClippingRecordType)arg_1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException py_exc)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 after writing a handle to the Type of EmfClippingRecordType, or 0 if that
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (EmfClippingRecordType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException py_exc)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
