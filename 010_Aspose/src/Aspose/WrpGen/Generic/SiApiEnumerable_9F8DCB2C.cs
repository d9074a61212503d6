/*
 * Exposes a .NET IEnumerable<DateTime> to the Python side through static entry points that take
 * raw handles and pointers and reply with integer status codes. GetEnumerator turns a GCHandle
 * back into the sequence and passes its enumerator to GenericMarshaler. The btp_ methods turn a
 * VariantArg into a managed object, test it against IEnumerable<DateTime>, and write a marshaled
 * pointer back through the out parameter. No state is kept between calls, so the methods can be
 * called in any order. Before a failure becomes a status code, ordinary exceptions are passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_9F8DCB2C
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // arg must be an IntPtr from GCHandle.ToIntPtr whose target implements
                // IEnumerable<DateTime>. A bad handle throws, and so does a target of another
                // type; either exception is reported by the general catch, which returns -1.
                GenericMarshaler.FromImplInstance((object)((IEnumerable<DateTime>)GCHandle.FromIntPtr(arg)
                        .Target)
                    .GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the caller only sees -1.
                return -1;
            }
            catch (Exception __argEx)
            {
                ExchangeHost.ReportException(__argEx);
                return -1;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is marshaled and 1 is returned.
                // The overall codes are 1 for converted, 0 for wrong type and -1 for an exception.
                if (__obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }

                if (__obj is IEnumerable<DateTime> __imp)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__imp).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __argEx)
            {
                ExchangeHost.ReportException(__argEx);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no separate null branch, so any value that is not an
                // IEnumerable<DateTime>, null included, takes the 0 path.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<DateTime> __imp)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__imp).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __argEx)
            {
                ExchangeHost.ReportException(__argEx);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block here, so an exception from ToVarNotNullInstance reaches the
            // caller and is not turned into a status code.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<DateTime>))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<DateTime>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // TypeOf reports failure with 0, unlike the -1 used by the cast methods, because 1
                // is its only success value.
                return 0;
            }
            catch (Exception __argEx)
            {
                ExchangeHost.ReportException(__argEx);
                return 0;
            }
        }
    }
}
