/*
 * Wraps an IEnumerator<Aspose.Cells.Properties.DocumentProperty> in static, pointer-based entry
 * points. MoveNext recovers the enumerator from a GCHandle on every call, advances it and writes
 * each marshaled element through argOut_0, so the enumerator must stay reachable through that
 * handle for the whole loop. Three btp_ methods unwrap a VariantArg via GenericMarshaler and check
 * it against the enumerator type, and they differ in how they treat null and errors. btp_TypeOf
 * returns the Type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_FCE75CE4
    {
        #region id.fffce75ce4000001

        // MoveNext(arg) -> result
        public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
        {
            // Three elements give 0, 0, 0 and then 1. A 2 marks an exception, and in that case
            // argOut_0 is not written, since the write is the last step.
            try
            {
                // Casting the handle target throws for a foreign type, and a zero handle makes
                // GCHandle.FromIntPtr throw; both end in the general catch.
                System.Collections.Generic.IEnumerator<Aspose.Cells.Properties.DocumentProperty> o_arg = (System.Collections.Generic.IEnumerator<Aspose.Cells.Properties.DocumentProperty>)GCHandle.FromIntPtr(arg).Target;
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
                // A PyInterruptContextException skips this report and still returns 2.
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }

        #endregion

        #region id.fffce75ce4000101
        // cast(0) -> 1
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object o_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, with null marshaled out.
                if (o_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_arg_0).ToPointer();
                    return (Int32)HandleResults.TRUE;
                }
                if (o_arg_0 is System.Collections.Generic.IEnumerator<Aspose.Cells.Properties.DocumentProperty>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<Aspose.Cells.Properties.DocumentProperty>)o_arg_0).ToPointer(); return (Int32)HandleResults.TRUE;
                }
                // FALSE leaves argOut_1 as the caller set it.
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

        #region id.fffce75ce4000103
        // cast(0) -> 0
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // With no null branch, a null from ToVarNotNullInstance fails the is test and
                // returns FALSE.
                Object o_arg_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (o_arg_0 is System.Collections.Generic.IEnumerator<Aspose.Cells.Properties.DocumentProperty>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<Aspose.Cells.Properties.DocumentProperty>)o_arg_0).ToPointer(); return (Int32)HandleResults.TRUE;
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

        #region id.fffce75ce4000003
        // isassignable(0) -> 0
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            // This is outside any try block, so a marshaler exception is not reported here but
            // thrown to the caller.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Cells.Properties.DocumentProperty>))
                return (Int32)HandleResults.FALSE;
            return (Int32)HandleResults.TRUE;
        }

        #endregion

        #region id.fffce75ce4000002
        // typeof() -> result
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // On failure this returns FALSE, not -1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Properties.DocumentProperty>)).ToPointer();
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
