/*
 * Exposes an IEnumerator<double> to an unmanaged caller, with the same status-code scheme as the
 * other enumerator bridges here but a numeric element path. MoveNext reaches the enumerator
 * through a GCHandle pointer and writes each value straight into a caller-supplied double, with no
 * marshaler call. The btp_ methods test or convert variants against IEnumerator<double>.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_1BA766B5
    {
        /// <summary>
        /// Returns 0 when *argOut_0 holds the next double, 1 when the sequence has ended, and 2 on
        /// an exception; for the values 1.5 then 2.0, the calls give 0 (1.5), 0 (2.0), then 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, double* argOut_0)
        {
            try
            {
                if (((IEnumerator<double>) GCHandle.FromIntPtr(arg).Target).MoveNext())
                {
                    *argOut_0 = (double) ((IEnumerator<double>) GCHandle.FromIntPtr(arg).Target).Current;
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported before 2 is returned, so the caller sees only the
                // code.
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// Null is accepted and marshaled out with code 1, and matching enumerators also give 1;
        /// other values give 0 and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                if (varInstance is IEnumerator<double>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<double>) varInstance).ToPointer();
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

        /// <summary>
        /// Reads the variant with ToVarNotNullInstance and returns 1 only for an
        /// IEnumerator&lt;double&gt;.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<double> enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<double>;
                if (enumerator != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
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

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return !(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<double>) ? 0 : 1;
        }

        /// <summary>
        /// Returns 1 after writing the Type, or 0 if marshaling it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<double>)).ToPointer();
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
