/*
 * Lets the host call Create on an ISVGPaintServerFactory and test or convert objects against that
 * interface. Create takes a string and a Document, both converted from host arguments, and its
 * result goes to GenericMarshaler.FromImplInstance, which writes into the argRes out-argument
 * instead of returning a value. The cast helpers follow the 1, 0, -1 status pattern, but
 * btp_CastAs and btp_IsAssignable read a VariantArg through ToVarNotNullInstance instead of an
 * IntPtr handle.
 */
using System;
using Aspose.Svg.Dom;
using Aspose.Svg.Services;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Services
{
    public static class WrpCs_ISVGPain_643C2C36
    {
        /// <summary>
        /// Returns nothing, so failures are signalled only through ExchangeHost.ReportException,
        /// and an interruption returns with no report at all. When Create or an argument conversion
        /// throws, FromImplInstance is never reached for argRes.
        /// </summary>
        public static unsafe void call_000_Create(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ISVGPaintServerFactory)GenericMarshaler.ToObjInstance(arg_self)).Create(GenericMarshaler.ToString(arg_0), (Document)GenericMarshaler.ToObjInstance(arg_1)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception errorDesc)
            {
                ExchangeHost.ReportException(errorDesc);
            }
        }
        /// <summary>
        /// A null variant is accepted and written out as a handle with status 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objValue = GenericMarshaler.ToVarInstance(arg_0);
                if (objValue is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objValue).ToPointer();
                    return 1;
                }
                if (objValue is ISVGPaintServerFactory)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((ISVGPaintServerFactory)objValue).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception errorDesc)
            {
                ExchangeHost.ReportException(errorDesc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast gives null for any object that does not implement the interface,
                // which becomes status 0.
                ISVGPaintServerFactory objValue = GenericMarshaler.ToVarNotNullInstance(arg_0) as ISVGPaintServerFactory;
                if (objValue != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objValue).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception errorDesc)
            {
                ExchangeHost.ReportException(errorDesc);
                return -1;
            }
        }
        /// <summary>
        /// Exceptions from ToVarNotNullInstance are not caught here and reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ISVGPaintServerFactory))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ISVGPaintServerFactory)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception errorDesc)
            {
                ExchangeHost.ReportException(errorDesc);
                return 0;
            }
        }
    }
}
