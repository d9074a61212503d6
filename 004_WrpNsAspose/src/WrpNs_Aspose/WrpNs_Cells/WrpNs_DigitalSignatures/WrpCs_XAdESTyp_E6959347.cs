/*
 * Converts the Aspose.Cells XAdESType enum between boxed managed objects behind native handles and
 * plain int values for a foreign caller. The cast methods unbox a resolved object and write its
 * int value to the output pointer. btp_AsUniEnum goes the other way, boxing an int as XAdESType
 * and returning a handle, and the type methods return Type handles. Exceptions other than
 * PyInterruptContextException are reported through ExchangeHost and, outside btp_IsAssignable,
 * turned into status codes.
 */
using System;
using Aspose.Cells.DigitalSignatures;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_DigitalSignatures
{
    public static class WrpCs_XAdESTyp_E6959347
    {
        /// <summary>
        /// Unlike the collection wrappers there is no null branch: a null or non-XAdESType variant
        /// returns 0. A match writes the enum's int value; for example, a value cast from 2 writes
        /// 2.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                Object upObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (upObj is XAdESType)
                {
                    XAdESType upEnumObj = (XAdESType)upObj;
                    *oarg_1 = (int)upEnumObj;
                    return 1; // passed
                } 

                return 0; // not-compatible
            }
            catch (PyInterruptContextException)
            {
                return -1; // crashed
            }
            catch (Exception upXcpt)
            {
                ExchangeHost.ReportException(upXcpt);
                return -1; // crashed
            }
        }

        /// <summary>
        /// Same test as btp_CastTo, but it starts from an object handle resolved by
        /// ToNotNullInstance; the output is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Object upObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (upObj is XAdESType)
                {
                    XAdESType upEnumObj = (XAdESType)upObj;
                    *oarg_1 = (int)upEnumObj;
                    return 1; // passed
                }
                return 0; // not-compatible
            }
            catch (PyInterruptContextException)
            {
                return -1; // crashed
            }
            catch (Exception upXcpt)
            {
                ExchangeHost.ReportException(upXcpt);
                return -1; // crashed
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {   // 1:passed, 0:not-compatible
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is XAdESType)
            {
                return 1; // passed
            }
            return 0; // not-compatible
        }

        /// <summary>
        /// Unboxes without a type test; an object that cannot be unboxed as XAdESType throws, is
        /// reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {   // 1:passed, 0:crashed
            try
            {
                *oarg_1 = (int)((XAdESType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1; // passed
            }
            catch (PyInterruptContextException)
            {
                return 0; // crashed
            }
            catch (Exception upXcpt)
            {
                ExchangeHost.ReportException(upXcpt);
                return 0; // crashed
            }
        }

        /// <summary>
        /// The enum cast accepts any int, say 99, whether or not XAdESType names it, and the boxed
        /// value is then wrapped with FromObjInstance.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {   // 1:passed, 0:crashed
            try
            {
                XAdESType upEnumObj = (XAdESType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)upEnumObj);
                return 1; // passed
            }
            catch (PyInterruptContextException)
            {
                return 0; // crashed
            }
            catch (Exception upXcpt)
            {
                ExchangeHost.ReportException(upXcpt);
                return 0; // crashed
            }
        }

        /// <summary>
        /// Needs no value and returns the Type for XAdESType.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {   // 1:passed, 0:crashed
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XAdESType));
                return 1; // passed
            }
            catch (PyInterruptContextException)
            {
                return 0; // crashed
            }
            catch (Exception upXcpt)
            {
                ExchangeHost.ReportException(upXcpt);
                return 0; // crashed
            }
        }

        /// <summary>
        /// GetType on the boxed enum gives typeof(XAdESType) for every int, so the value of self
        /// never changes the Type returned and the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {   // 1:passed, 0:crashed
            try
            {
                XAdESType upEnumObj = (XAdESType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(upEnumObj.GetType());
                return 1; // passed
            }
            catch (PyInterruptContextException)
            {
                return 0; // crashed
            }
            catch (Exception upXcpt)
            {
                ExchangeHost.ReportException(upXcpt);
                return 0; // crashed
            }
        }
    }
}
