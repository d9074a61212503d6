/*
 * Gives raw-pointer callers a way to step through and type-check an
 * IEnumerator<Aspose.Cells.CellArea>. MoveNext takes the enumerator from a GCHandle and advances
 * it, then wraps each element in a new SiApiStruct<CellArea> before marshaling it out. The btp_
 * cast and assignability checks unwrap a VariantArg through GenericMarshaler and test it against
 * the enumerator type, while btp_TypeOf returns that Type. Nothing is stored between calls.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_FAC80651
    {
        #region id.fffac80651000001

        // MoveNext(arg) -> result
        public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
        {
            // Returns 0 after writing an element, 1 when none is left, and 2 on failure. An empty
            // enumerator answers 1 on the first call and leaves argOut_0 as it was.
            try
            {
                // If the handle's target is another type, this cast throws and the call returns 2.
                System.Collections.Generic.IEnumerator<Aspose.Cells.CellArea> o_arg = (System.Collections.Generic.IEnumerator<Aspose.Cells.CellArea>)GCHandle.FromIntPtr(arg).Target;
                // Current is passed by value into a fresh SiApiStruct wrapper. A new expression is
                // never null, which is why FromNotNullInstance is the marshaling call here.
                if (o_arg.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Cells.CellArea>(o_arg.Current)).ToPointer();
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception exc)
            {
                // A PyInterruptContextException skips this report, but both paths return 2.
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }

        #endregion

        #region id.fffac80651000101
        // cast(0) -> 1
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object o_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is a successful cast: null goes into argOut_1 with TRUE.
                if (o_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_arg_0).ToPointer();
                    return (Int32)HandleResults.TRUE;
                }
                if (o_arg_0 is System.Collections.Generic.IEnumerator<Aspose.Cells.CellArea>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<Aspose.Cells.CellArea>)o_arg_0).ToPointer(); return (Int32)HandleResults.TRUE;
                }
                // A non-null value of another type returns FALSE without writing argOut_1.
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

        #region id.fffac80651000103
        // cast(0) -> 0
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Without a null branch, a null result fails the is test and yields FALSE, where
                // btp_CastTo would give TRUE.
                Object o_arg_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (o_arg_0 is System.Collections.Generic.IEnumerator<Aspose.Cells.CellArea>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<Aspose.Cells.CellArea>)o_arg_0).ToPointer(); return (Int32)HandleResults.TRUE;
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

        #region id.fffac80651000003
        // isassignable(0) -> 0
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            // This is outside any try block, so an exception from the marshaler reaches the caller
            // unreported.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Cells.CellArea>))
                return (Int32)HandleResults.FALSE;
            return (Int32)HandleResults.TRUE;
        }

        #endregion

        #region id.fffac80651000002
        // typeof() -> result
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // Any failure returns FALSE rather than -1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.CellArea>)).ToPointer();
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
