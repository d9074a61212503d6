/*
 * Interop helpers for IEnumerable<double>. GetEnumerator resolves a GCHandle IntPtr, casts the
 * target and marshals its enumerator into value. btp_CastTo and btp_CastAs convert a VariantArg
 * and write the marshaled sequence through argOut_1, btp_IsAssignable tests the type, and
 * btp_TypeOf returns the interface's Type. GetEnumerator returns 0 or -1, the casts return 1, 0 or
 * -1, and btp_TypeOf returns 1 or 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_1BA766B5
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<double>)GCHandle.FromIntPtr(arg).Target!).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null result short-circuits to success: the marshaled null is written and 1
                // returned without a type test.
                object o_cs = GenericMarshaler.ToVarInstance(arg_0);
                if (o_cs == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_cs).ToPointer();
                    return 1;
                }

                if (o_cs is IEnumerable<double> o_cs_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_cs_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Without the null branch of btp_CastTo, a null conversion result fails `is` and
                // gives 0.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<double> o_cs)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_cs).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // A null value gives 0 because `is` is false for null.
            if (!((GenericMarshaler.ToVarNotNullInstance(arg_0)) is IEnumerable<double>)) return 0;
            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // 1 on success, 0 on a caught exception, unlike the 0-for-success convention of
            // GetEnumerator.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<double>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
