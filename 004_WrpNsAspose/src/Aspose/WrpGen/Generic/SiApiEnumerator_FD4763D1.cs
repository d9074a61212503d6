/*
 * Lets pointer-based callers iterate and type-check an
 * IEnumerator<Aspose.Cells.ScenarioInputCell>. MoveNext locates the enumerator through a GCHandle
 * on each call, advances it and marshals the current element into argOut_0, so the handle decides
 * which enumerator moves. The btp_ methods either turn a VariantArg into an object with
 * GenericMarshaler and test it against that enumerator type, or return the Type itself. No state
 * is kept in this class between calls.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_FD4763D1
    {
        #region id.fffd4763d1000001

        // MoveNext(arg) -> result
        public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
        {
            // 0 means argOut_0 now holds an element, 1 that the sequence ended, and 2 an error. An
            // empty enumerator returns 1 at once.
            try
            {
                // If the handle's target is not an enumerator of this element type, the cast
                // throws and the call returns 2.
                System.Collections.Generic.IEnumerator<Aspose.Cells.ScenarioInputCell> o_arg = (System.Collections.Generic.IEnumerator<Aspose.Cells.ScenarioInputCell>)GCHandle.FromIntPtr(arg).Target;
                if (o_arg.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(o_arg.Current).ToPointer();
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception exc)
            {
                // A PyInterruptContextException bypasses this report, and both paths return 2.
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }

        #endregion

        #region id.fffd4763d1000101
        // cast(0) -> 1
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object o_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds: null is written to argOut_1 and TRUE is returned.
                if (o_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_arg_0).ToPointer();
                    return (Int32)HandleResults.TRUE;
                }
                if (o_arg_0 is System.Collections.Generic.IEnumerator<Aspose.Cells.ScenarioInputCell>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<Aspose.Cells.ScenarioInputCell>)o_arg_0).ToPointer(); return (Int32)HandleResults.TRUE;
                }
                // FALSE means a non-null value of another type, and argOut_1 is not written.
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

        #region id.fffd4763d1000103
        // cast(0) -> 0
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, null gets no success path: it fails the is test and returns
                // FALSE.
                Object o_arg_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (o_arg_0 is System.Collections.Generic.IEnumerator<Aspose.Cells.ScenarioInputCell>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<Aspose.Cells.ScenarioInputCell>)o_arg_0).ToPointer(); return (Int32)HandleResults.TRUE;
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

        #region id.fffd4763d1000003
        // isassignable(0) -> 0
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no exception handling here, so a throw from the marshaler escapes to the
            // caller unreported.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Cells.ScenarioInputCell>))
                return (Int32)HandleResults.FALSE;
            return (Int32)HandleResults.TRUE;
        }

        #endregion

        #region id.fffd4763d1000002
        // typeof() -> result
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // Errors yield FALSE rather than -1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.ScenarioInputCell>)).ToPointer();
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
