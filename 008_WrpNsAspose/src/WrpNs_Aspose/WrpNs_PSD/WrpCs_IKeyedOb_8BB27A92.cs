/*
 * Exposes the keyed object interface to a foreign caller. get_Key reads the Key property and
 * returns it as a string handle. The type helpers test, cast and identify objects as IKeyedObject,
 * with 1, 0 or -1 results. Interrupt exceptions return a default value silently, and other
 * exceptions are reported to ExchangeHost first.
 */
using System;
using System.Runtime.CompilerServices;

using NMCS = System.Runtime.CompilerServices;
using NSGEN = Aspose.WrpGen.Interop;
using NSPSD = global::Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_IKeyedOb_8BB27A92
    {
        public static IntPtr get_Key(
                IntPtr arg_self)
        {
            try
            {
            var r_0 = ((global::Aspose.PSD.IKeyedObject)(
                (NSGEN.GenericMarshaler.ToObjInstance(arg_self))));
            // The key is converted with FromString, given PyExceptionOrigin.PyInterrupt as the
            // exception origin, and the resulting string handle is returned.
            return NSGEN.GenericMarshaler.FromString(((global::Aspose.PSD.IKeyedObject)(r_0)).Key, NSGEN.PyExceptionOrigin.PyInterrupt);
            }
            catch (NSGEN.PyInterruptContextException)
            {
                // An interrupt returns a zero handle without reporting, the same value returned
                // after a reported exception.
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                NSGEN.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }

        public static unsafe Int32 btp_CastTo(NSGEN.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
            var ovar_0 = NSGEN.GenericMarshaler.ToVarInstance(arg_0);
            var r_0_1 = (ovar_0 == null);
            // Null is marshaled out and counted as a successful cast, returning 1.
            if (r_0_1 == true)
            {
                var r_0_0_0 = ((global::Aspose.PSD.IKeyedObject)(ovar_0));
                *argOut_1 = NSGEN.GenericMarshaler.FromObjInstance(r_0_0_0).ToPointer();
                return 1;
            }

            var r_0_2 = (ovar_0 as global::Aspose.PSD.IKeyedObject);
            if (r_0_2 != null)
            {
                *argOut_1 = NSGEN.GenericMarshaler.FromObjInstance(r_0_2).ToPointer();
                return 1;
            }

            return 0;
            }
            catch (NSGEN.PyInterruptContextException)
            {
                return unchecked((int)0xffffffff);
            }
            catch (Exception ex_)
            {
                NSGEN.ExchangeHost.ReportException(ex_);
                return unchecked((int)0xffffffff);
            }
        }

        public static unsafe Int32 btp_CastAs(NSGEN.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
            // Succeeds only for objects implementing IKeyedObject. Other objects give 0, and
            // argOut_1 keeps its old value.
            var ovar_0 = (NSGEN.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.PSD.IKeyedObject);
            if (ovar_0 != null)
            {
                *argOut_1 = NSGEN.GenericMarshaler.FromObjInstance(ovar_0).ToPointer();
                return 1;
            }

            return 0;
            }
            catch (NSGEN.PyInterruptContextException)
            {
                // -1 signals an error and is distinct from the 0 that means no match.
                return unchecked((int)0xffffffff);
            }
            catch (Exception ex_)
            {
                NSGEN.ExchangeHost.ReportException(ex_);
                return unchecked((int)0xffffffff);
            }
        }

        public static unsafe Int32 btp_IsAssignable(NSGEN.VariantArg* arg_0)
        {
            var ovar_0 = (NSGEN.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.PSD.IKeyedObject);
            // Returns 0 or 1 without writing any pointer, and has no catch block of its own.
            if (ovar_0 is null)
                return 0;

            return 1;
        }

        /// <summary>
        /// The Type of IKeyedObject is returned as an object handle, with 1 on success and 0 after
        /// a caught exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
            *argOut_0 = NSGEN.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.IKeyedObject)).ToPointer();
            return 1;
            }
            catch (NSGEN.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception ex_)
            {
                NSGEN.ExchangeHost.ReportException(ex_);
                return default(Int32);
            }
        }
    }
}
