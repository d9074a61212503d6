/*
 * Bridges an IEnumerator<Aspose.Cells.Properties.ContentTypeProperty> to callers that pass handles
 * and pointers instead of managed references. MoveNext turns a GCHandle back into the enumerator,
 * advances it and marshals the current element into the caller's slot, and iteration ends when it
 * returns something other than 0. The btp_CastTo, btp_CastAs and btp_IsAssignable checks unwrap a
 * VariantArg with GenericMarshaler and compare it with that enumerator type, and btp_TypeOf
 * supplies the Type. All iteration state lives in the enumerator the handle keeps, none in this
 * class.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_FACDA20C
    {
        #region id.fffacda20c000001

        // MoveNext(arg) -> result
        public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
        {
            // An empty sequence returns 1 on the first call with argOut_0 unwritten. Each produced
            // element returns 0, and failures return 2.
            try
            {
                // The handle has to point at an enumerator of exactly this element type, or the
                // cast throws and the call returns 2.
                System.Collections.Generic.IEnumerator<Aspose.Cells.Properties.ContentTypeProperty> o_arg = (System.Collections.Generic.IEnumerator<Aspose.Cells.Properties.ContentTypeProperty>)GCHandle.FromIntPtr(arg).Target;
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
                // Only exceptions other than PyInterruptContextException are reported.
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }

        #endregion

        #region id.fffacda20c000101
        // cast(0) -> 1
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object o_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is marshaled into argOut_1 and accepted with TRUE before any type
                // test.
                if (o_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_arg_0).ToPointer();
                    return (Int32)HandleResults.TRUE;
                }
                if (o_arg_0 is System.Collections.Generic.IEnumerator<Aspose.Cells.Properties.ContentTypeProperty>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<Aspose.Cells.Properties.ContentTypeProperty>)o_arg_0).ToPointer(); return (Int32)HandleResults.TRUE;
                }
                // A non-null value of another type yields FALSE without touching argOut_1.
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

        #region id.fffacda20c000103
        // cast(0) -> 0
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Here null gets no special case: it fails the is test, so FALSE is returned where
                // btp_CastTo would accept it.
                Object o_arg_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (o_arg_0 is System.Collections.Generic.IEnumerator<Aspose.Cells.Properties.ContentTypeProperty>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<Aspose.Cells.Properties.ContentTypeProperty>)o_arg_0).ToPointer(); return (Int32)HandleResults.TRUE;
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

        #region id.fffacda20c000003
        // isassignable(0) -> 0
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            // Exceptions from the marshaler are not caught in this method and reach the caller.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Cells.Properties.ContentTypeProperty>))
                return (Int32)HandleResults.FALSE;
            return (Int32)HandleResults.TRUE;
        }

        #endregion

        #region id.fffacda20c000002
        // typeof() -> result
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // Any failure gives FALSE rather than -1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Properties.ContentTypeProperty>)).ToPointer();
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
