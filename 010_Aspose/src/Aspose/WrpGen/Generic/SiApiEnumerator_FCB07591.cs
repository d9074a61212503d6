/*
 * Lets pointer-based callers iterate and type-check an IEnumerator<float>. MoveNext recovers the
 * enumerator from a GCHandle and advances it, then writes each float straight into a float* slot
 * with no marshaling. The btp_ methods either unwrap a VariantArg through GenericMarshaler and
 * test it against IEnumerator<float>, or return that Type. No state is kept here between calls.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_FCB07591
    {
        #region id.fffcb07591000001

        // MoveNext(arg) -> result
        public static unsafe Int32 MoveNext(IntPtr arg, float* argOut_0)
        {
            // Returns 0 with a value written, 1 at the end, and 2 on error. For the sequence 1.5,
            // 2.5 the calls write 1.5 and then 2.5 and return 0, 0, then 1.
            try
            {
                // The handle's target must be an IEnumerator<float>; any other target makes this
                // cast throw and the call return 2.
                System.Collections.Generic.IEnumerator<float> o_arg = (System.Collections.Generic.IEnumerator<float>)GCHandle.FromIntPtr(arg).Target;
                if (o_arg.MoveNext())
                {
                    *argOut_0 = o_arg.Current;
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception exc)
            {
                // Exceptions other than PyInterruptContextException are reported first, and both
                // kinds return 2.
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }

        #endregion

        #region id.fffcb07591000101
        // cast(0) -> 1
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object o_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a cast result and marshaled out with TRUE.
                if (o_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_arg_0).ToPointer();
                    return (Int32)HandleResults.TRUE;
                }
                if (o_arg_0 is System.Collections.Generic.IEnumerator<float>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<float>)o_arg_0).ToPointer(); return (Int32)HandleResults.TRUE;
                }
                // A non-null value of another type gives FALSE and leaves argOut_1 unwritten.
                return (Int32)HandleResults.FALSE;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        #endregion

        #region id.fffcb07591000103
        // cast(0) -> 0
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // There is no null case here: null fails the is test and returns FALSE.
                Object o_arg_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (o_arg_0 is System.Collections.Generic.IEnumerator<float>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<float>)o_arg_0).ToPointer(); return (Int32)HandleResults.TRUE;
                }
                return (Int32)HandleResults.FALSE;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        #endregion

        #region id.fffcb07591000003
        // isassignable(0) -> 0
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try/catch, so a marshaler exception propagates to the caller.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<float>))
                return (Int32)HandleResults.FALSE;
            return (Int32)HandleResults.TRUE;
        }

        #endregion

        #region id.fffcb07591000002
        // typeof() -> result
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // Errors produce FALSE instead of -1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<float>)).ToPointer();
                return (Int32)HandleResults.TRUE;
            }
            catch (PyInterruptContextException) { return (Int32)HandleResults.FALSE; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (Int32)HandleResults.FALSE;
            }
        }

        #endregion
    }
}
