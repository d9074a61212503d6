/*
 * Lets native code exchange NumberStyle values as plain ints and reach them through opaque
 * handles. GenericMarshaler resolves incoming variants or handles to managed objects, which are
 * then tested or cast to NumberStyle. The int or handle result is stored through an output
 * pointer, and the return value carries success, mismatch or failure. Ordinary exceptions are
 * handed to ExchangeHost rather than thrown across the boundary.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;
namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// Type-parameter-binding lib for NumberStyle
    /// </summary>
    public static class WrpCs_NumberSt_B18DE6C3
    {
        /// <summary>
        /// Has three outcomes. It returns 1 when the variant holds a NumberStyle, whose integer
        /// (say 5) is then stored in *oarg_1. It returns 0 when the variant holds anything else or
        /// null, leaving *oarg_1 alone. It returns -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obja = GenericMarshaler.ToDualGensInstance(iarg_0 );
                if (obja is NumberStyle)
                {
                    NumberStyle output = (NumberStyle)obja;
                    *oarg_1 = (int)output;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                // The exception is reported before -1 is returned, so the host learns the cause
                // while the caller only sees the code.
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo, except that the input is a handle resolved by ToNotNullInstance
        /// instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                NumberStyle output;
                object objb = GenericMarshaler.ToNotNullInstance(iarg_0 );
                if (objb is NumberStyle)
                {
                    output = (NumberStyle)objb;
                    *oarg_1 = (int)output;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// A pure type test: 1 for a boxed NumberStyle, 0 otherwise, with no catch around the
        /// handle lookup.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0 ) is NumberStyle)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// The unchecked cast turns a wrong type into an exception, which is reported and returned
        /// as 0. Unlike the casts above, 0 is the failure code here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(NumberStyle)GenericMarshaler.ToObjInstance(iarg_0 );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Accepts any int, including one with no named NumberStyle member, since the enum cast
        /// does not validate. The boxed value's handle goes to *oarg_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                NumberStyle selfo = (NumberStyle)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(selfo);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(NumberStyle) );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }    
        /// <summary>
        /// Looks up the type through the boxed value, which gives the NumberStyle Type for every
        /// input integer.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                NumberStyle selfo = (NumberStyle)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(selfo.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
