/*
 * Converts between OoxmlCompliance enum values, carried as plain ints, and boxed objects held as
 * nint handles. btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox an object and write its int.
 * btp_AsUniEnum and btp_GetType go the other way by boxing an int, and btp_TypeOf returns the
 * enum's Type. The cast methods return 1 for success, 0 for no match and -1 for an exception or
 * interrupt; the other methods use 0 for failure.
 */
using System;
using Aspose.WrpGen.Interop;
using W=Aspose.Words;
using IE=System.Collections.IEnumerator;
using IA=System.Collections.IEnumerable;
using System.Text.Unicode;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_OoxmlCom_89DC931E
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object spirit_ret = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value fails this test and yields 0, unlike the class wrappers'
                // btp_CastTo, which report null as a successful cast.
                if ((spirit_ret is W.Saving.OoxmlCompliance))
                {
                    W.Saving.OoxmlCompliance spirit_ConvRet = (W.Saving.OoxmlCompliance)spirit_ret;
                    *oarg_1 = (int)spirit_ConvRet;
                    return 1;

                }


                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object instV = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((instV is W.Saving.OoxmlCompliance))
                {
                    W.Saving.OoxmlCompliance spirit_ConvRet = (W.Saving.OoxmlCompliance)instV;
                    *oarg_1 = (int)spirit_ConvRet;
                    return 1;

                }


                return 0;
            }
            catch (PyInterruptContextException)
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
        /// There is no try block, so an exception while resolving the handle propagates out of this
        /// method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object instV = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((instV is W.Saving.OoxmlCompliance))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((W.Saving.OoxmlCompliance)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Boxes the int as an OoxmlCompliance and returns a handle to the boxed object. No check
        /// is made that the int names a defined member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                W.Saving.OoxmlCompliance SelfNow = (W.Saving.OoxmlCompliance)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)SelfNow);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(W.Saving.OoxmlCompliance));
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// GetType on the boxed value returns the OoxmlCompliance type for any int passed in, so
        /// the result names the same type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                W.Saving.OoxmlCompliance SelfNow = (W.Saving.OoxmlCompliance)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)SelfNow).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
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
