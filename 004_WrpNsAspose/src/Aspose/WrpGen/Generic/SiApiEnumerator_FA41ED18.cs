/*
 * Lets a caller holding only raw pointers walk and type-check an
 * IEnumerator<Aspose.Cells.Pivot.PivotAreaFilter>. MoveNext finds the enumerator through a
 * GCHandle, advances it and writes the marshaled current element out, and a caller repeats it
 * until it stops returning 0. The btp_ methods either unwrap a VariantArg through GenericMarshaler
 * and test it against that enumerator type, or return the Type itself. No state is kept here;
 * progress lives in the enumerator behind the handle.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_FA41ED18
    {
        #region id.fffa41ed18000001

        // MoveNext(arg) -> result
        public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
        {
            // 0 means an element was written, 1 means the sequence is exhausted, and 2 means
            // failure. A two-element sequence gives 0, 0, then 1, and the last call leaves
            // argOut_0 untouched.
            try
            {
                // A target of another type makes this cast throw, and a null target fails at
                // MoveNext; both return 2 through the general catch.
                System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotAreaFilter> o_arg = (System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotAreaFilter>)GCHandle.FromIntPtr(arg).Target;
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
                // The interrupt case above returns 2 without this report.
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }

        #endregion

        #region id.fffa41ed18000101
        // cast(0) -> 1
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object o_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, so a null input never yields FALSE here.
                if (o_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_arg_0).ToPointer();
                    return (Int32)HandleResults.TRUE;
                }
                if (o_arg_0 is System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotAreaFilter>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotAreaFilter>)o_arg_0).ToPointer(); return (Int32)HandleResults.TRUE;
                }
                // A value of another type gives FALSE and leaves argOut_1 unwritten.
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

        #region id.fffa41ed18000103
        // cast(0) -> 0
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch: a null fails the is test and returns
                // FALSE.
                Object o_arg_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (o_arg_0 is System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotAreaFilter>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotAreaFilter>)o_arg_0).ToPointer(); return (Int32)HandleResults.TRUE;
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

        #region id.fffa41ed18000003
        // isassignable(0) -> 0
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try/catch, so an exception while unwrapping arg_0 leaves this method
            // unreported.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotAreaFilter>))
                return (Int32)HandleResults.FALSE;
            return (Int32)HandleResults.TRUE;
        }

        #endregion

        #region id.fffa41ed18000002
        // typeof() -> result
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // Failures return FALSE here, not -1 as in the cast methods.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotAreaFilter>)).ToPointer();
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
