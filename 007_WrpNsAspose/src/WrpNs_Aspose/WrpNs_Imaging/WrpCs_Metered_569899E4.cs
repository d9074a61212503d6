/*
 * Exposes Aspose.Imaging.Metered to the interop layer through static entry points that take and
 * return raw handles and pointers. The constructor wraps a new instance in a handle. SetMeteredKey
 * unwraps its self handle and forwards two marshalled strings. The two static getters write a
 * decimal into a slot the caller supplies. The helpers answer type questions about a handle or
 * variant. Each entry point except btp_IsAssignable swallows PyInterruptContextException silently
 * and hands any other exception to ExchangeHost.ReportException. Failure therefore surfaces only
 * as a 0 or -1 result, or as an output left untouched.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using ConcretePg_Type = Aspose.Imaging.Metered;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    // binding to type Aspose.Imaging.Metered 
    public static class WrpCs_Metered_569899E4
    {
        // ctors
        // 1. ctor ;
        public static nint ctor_000_Metered()
        {
            try
            {
                // Zero is the failure handle returned by both catch blocks below; only this line
                // yields a real handle.
                return GenericMarshaler.FromNotNullInstance(new ConcretePg_Type());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // methods
        // 1. SetMeteredKey(String, String); Void;
        public static unsafe void call_000_SetMeteredKey(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            // The self handle is converted and cast before either string, so a handle of another
            // type throws InvalidCastException, which is reported, and no key is set.
            try
            {
                ((ConcretePg_Type)GenericMarshaler.ToObjInstance(arg_self)).SetMeteredKey(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // 2. GetConsumptionQuantity() Decimal;
        // protection: Public; static: True
        public static void call_000_GetConsumptionQuantity(nint argRes)
        {
            // Static, so there is no self handle; the value reaches the caller only through
            // argRes, and if the getter throws, FromDecimal is never called and argRes is left as
            // it was.
            try
            {
                GenericMarshaler.FromDecimal(ConcretePg_Type.GetConsumptionQuantity(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // 3. GetConsumptionCredit() Decimal;
        // protection: Public; static: True
        public static void call_000_GetConsumptionCredit(nint argRes)
        {
            try
            {
                GenericMarshaler.FromDecimal(ConcretePg_Type.GetConsumptionCredit(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        // helpers
        // 1. btp_CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argObj0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: 1 is returned and the result of
                // FromObjInstance(null) is stored.
                if (argObj0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argObj0).ToPointer();
                    return 1;
                }

                if (argObj0 is ConcretePg_Type k0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(k0).ToPointer();
                    return 1;
                }
                // 0 means the variant held a value of another type; *argOut_1 is not written, and
                // -1 is kept for caught exceptions.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // 2. btp_CastAs
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var argObj0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (argObj0 is ConcretePg_Type k0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(k0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // 3. btp_IsAssignable
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is ConcretePg_Type ? 1 : 0;
        }

        // 4. btp_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A direct cast, not a test: a handle to another type throws, is reported and yields
            // 0, whereas btp_CastAs returns 0 for it without a report.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ConcretePg_Type)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // 5. btp_TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ConcretePg_Type)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
