/*
 * Exposes iteration and type checks for an IEnumerator<Aspose.Cells.CellWatch> held behind a
 * GCHandle or passed as a VariantArg. Repeated MoveNext calls advance that enumerator and marshal
 * each element out through a pointer until the status changes from 0. The cast and assignability
 * methods convert the VariantArg with GenericMarshaler and test it against the same enumerator
 * type, and btp_TypeOf returns the Type. The class is static and stores nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_FCEBCFD0
    {
        #region id.fffcebcfd0000001

        // MoveNext(arg) -> result
        public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
        {
            // Status 0 carries an element, 1 ends the loop, and 2 reports failure. An enumerator
            // with one element answers 0, then 1.
            try
            {
                // Any other target type, or a null target that fails at MoveNext, leads to the
                // general catch and status 2.
                System.Collections.Generic.IEnumerator<Aspose.Cells.CellWatch> o_arg = (System.Collections.Generic.IEnumerator<Aspose.Cells.CellWatch>)GCHandle.FromIntPtr(arg).Target;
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
                // Every exception except PyInterruptContextException is reported before returning
                // 2.
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }

        #endregion

        #region id.fffcebcfd0000101
        // cast(0) -> 1
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object o_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted: it is marshaled into argOut_1 and TRUE is returned without a
                // type test.
                if (o_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_arg_0).ToPointer();
                    return (Int32)HandleResults.TRUE;
                }
                if (o_arg_0 is System.Collections.Generic.IEnumerator<Aspose.Cells.CellWatch>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<Aspose.Cells.CellWatch>)o_arg_0).ToPointer(); return (Int32)HandleResults.TRUE;
                }
                // Non-null values of another type return FALSE and leave argOut_1 unwritten.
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

        #region id.fffcebcfd0000103
        // cast(0) -> 0
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null has no branch of its own here: it fails the is test and yields FALSE, where
                // btp_CastTo gives TRUE.
                Object o_arg_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (o_arg_0 is System.Collections.Generic.IEnumerator<Aspose.Cells.CellWatch>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<Aspose.Cells.CellWatch>)o_arg_0).ToPointer(); return (Int32)HandleResults.TRUE;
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

        #region id.fffcebcfd0000003
        // isassignable(0) -> 0
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            // This is not wrapped in try/catch, so an exception while unwrapping arg_0 propagates
            // to the caller.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Cells.CellWatch>))
                return (Int32)HandleResults.FALSE;
            return (Int32)HandleResults.TRUE;
        }

        #endregion

        #region id.fffcebcfd0000002
        // typeof() -> result
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // Failure returns FALSE, not the -1 of the cast methods.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.CellWatch>)).ToPointer();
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
