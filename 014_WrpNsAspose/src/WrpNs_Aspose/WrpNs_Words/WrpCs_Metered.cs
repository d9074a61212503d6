/*
 * Wraps Aspose.Words.Metered for a host that refers to objects by IntPtr handles. ctor_000_Metered
 * creates an instance and returns its handle, and call_000_SetMeteredKey must receive that handle
 * as arg_self to set the two key strings on that instance. The two consumption methods call static
 * members, need no handle, and pass their decimal to GenericMarshaler.FromDecimal with the
 * caller's argRes pointer. Failures go to ExchangeHost.ReportException, while a
 * PyInterruptContextException is dropped without a report.
 */
using System;
using System.CodeDom.Compiler;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words;

namespace WrpNs_Aspose.WrpNs_Words

{
    public static class WrpCs_Metered
    {
        // constructor ctor_000_Metered
        public static System.IntPtr ctor_000_Metered()
        {
            try
            {
                var arg_0 = new global::Aspose.Words.Metered();
                // A zero handle from either catch means no instance was made, and it must not be
                // passed on as arg_self.
                return GenericMarshaler.FromObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return (IntPtr)0;
            }
        }

        // method call_000_SetMeteredKey
        public static unsafe void call_000_SetMeteredKey(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                // If the handle refers to another type, the cast throws InvalidCastException; if
                // it resolves to null, the later call throws instead. Either way, the general
                // catch reports the exception.
                var arg_2 = (global::Aspose.Words.Metered)GenericMarshaler.ToObjInstance(arg_self);
                var arg_3 = (System.String)GenericMarshaler.ToString(arg_0);
                var arg_4 = (System.String)GenericMarshaler.ToString(arg_1);
                // Both strings are converted before this call, so a failed conversion never
                // reaches SetMeteredKey; because the method returns void, the host learns of a
                // failure only through the report.
                arg_2.SetMeteredKey(arg_3, arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
            }
        }

        // method call_000_GetConsumptionQuantity
        public static void call_000_GetConsumptionQuantity(System.IntPtr argRes)
        {
            try
            {
                // Static call, so it runs without any handle; if it throws, FromDecimal is skipped
                // and argRes is not written.
                var arg_r1 = (System.Decimal)global::Aspose.Words.Metered.GetConsumptionQuantity();
                GenericMarshaler.FromDecimal(arg_r1, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
            }
        }

        // method call_000_GetConsumptionCredit
        public static void call_000_GetConsumptionCredit(System.IntPtr argRes)
        {
            try
            {
                // Same flow as the quantity method, with the credit figure passed to FromDecimal
                // instead.
                var arg_r1 = (System.Decimal)global::Aspose.Words.Metered.GetConsumptionCredit();
                GenericMarshaler.FromDecimal(arg_r1, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
            }
        }
    }
}
