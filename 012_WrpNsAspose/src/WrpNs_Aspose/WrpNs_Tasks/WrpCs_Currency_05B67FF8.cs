/*
 * Bridges the enum Aspose.Tasks.CurrencySymbolPositionType over the interop boundary. Values
 * travel as int when leaving managed code and as boxed objects behind handles when entering it.
 * CastTo, CastAs and ReInterpretObj unbox an incoming object into an int pointer. AsUniEnum boxes
 * an int into a handle for the reverse trip. TypeOf and GetType both describe the enum type
 * itself. Apart from IsAssignable, each method catches exceptions and answers with a status code
 * instead.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    #region WrpNs_Aspose.WrpNs_Tasks.WrpCl_CurrencySymbolPositionType

    public static class WrpCs_Currency_05B67FF8
    {
        /// <summary>
        /// A null variant fails the is test and returns 0, because a boxed enum is never null. A
        /// member whose value is 1 is written as 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object @this = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (@this is Aspose.Tasks.CurrencySymbolPositionType)
                {
                    *oarg_1 = (int)(Aspose.Tasks.CurrencySymbolPositionType)@this;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException yields -1 without reaching ReportException.
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same check as CastTo, but resolves the object from a handle via
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object @this = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (@this is Aspose.Tasks.CurrencySymbolPositionType)
                {
                    *oarg_1 = (int)(Aspose.Tasks.CurrencySymbolPositionType)@this;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception while resolving the handle escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0))
            {
                case Aspose.Tasks.CurrencySymbolPositionType @this:
                    return 1;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Unboxes without testing first. A null object raises NullReferenceException and another
        /// type raises InvalidCastException. Both are reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Tasks.CurrencySymbolPositionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, because enums can hold values outside their named members. For
        /// example, 42 is boxed as a CurrencySymbolPositionType with value 42 and returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Tasks.CurrencySymbolPositionType __unienum = (Aspose.Tasks.CurrencySymbolPositionType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)__unienum);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.CurrencySymbolPositionType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// After boxing, GetType always reports the enum type, so the output equals that of TypeOf
        /// whatever number self holds.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Tasks.CurrencySymbolPositionType @this = (Aspose.Tasks.CurrencySymbolPositionType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)@this).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    #endregion
}
