/*
 * Lets Python code iterate over and type-check an IEnumerable<int> held on the .NET side.
 * GetEnumerator resolves a GCHandle to the sequence and marshals its enumerator into a
 * PyObjectOutArg. The btp_ methods unwrap a VariantArg, test it against IEnumerable<int>, and
 * write the marshaled result through a void** out parameter. The methods share no state.
 * Exceptions become negative codes, or 0 in btp_TypeOf, and everything except
 * PyInterruptContextException is reported to ExchangeHost first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_A4A29720
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // The handle's target is cast directly, so a target that is not an
                // IEnumerable<int> throws InvalidCastException, which the general catch reports
                // before returning -1.
                GenericMarshaler.FromImplInstance((object)((IEnumerable<int>)GCHandle.FromIntPtr(arg).Target)
                    .GetEnumerator(), value);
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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cs_result = GenericMarshaler.ToVarInstance(arg_0);
                // Null is let through as a valid cast result. For example, a Python None becomes a
                // marshaled null and the method returns 1, not 0.
                if (cs_result == null)
                {
                    *(void**)argOut_1 = GenericMarshaler.FromObjInstance(cs_result).ToPointer();
                    return 1;
                }
                else
                {
                    // The 'as' cast yields null for a non-matching type, and that falls through to
                    // return 0. A type mismatch is therefore a normal 0 result, not an exception.
                    IEnumerable<int> castResult = ((cs_result as IEnumerable<int>));
                    if (castResult != null)
                    {
                        *(void**)argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                        return 1;
                    }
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
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // This path has no null branch, so null and non-matching objects both produce a
                // null castResult and the method returns 0.
                IEnumerable<int> cs_result = ((GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerable<int>));
                if (cs_result != null)
                {
                    *(void**)argOut_1 = GenericMarshaler.FromObjInstance(cs_result).ToPointer();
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
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no exception handling here, so anything thrown while unwrapping the variant
            // propagates to the caller and does not become 0 or -1.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<int>))
                return 0;
            return 1;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(void**)argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<int>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure is 0 here, not -1, because btp_TypeOf has no separate "not convertible"
                // outcome.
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
