/*
 * Bridges an IEnumerator<TickLabelItem> to native code through five exported methods that report
 * every outcome as an integer code. MoveNext uses a GCHandle to find the enumerator, advances it,
 * and writes each current tick label item out as a marshaled pointer. CastTo and CastAs attempt to
 * convert a variant argument to this enumerator interface, IsAssignable answers only whether it
 * fits, and TypeOf gives out the Type object. The four methods with try blocks return their error
 * code for any exception, reporting it through ExchangeHost unless it is a
 * PyInterruptContextException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_942897B5
    {
        /// <summary>
        /// Returns 0 when the next item was written to argOut_0, 1 when no items remain, and 2 when
        /// an exception was caught. For three tick labels the calls return 0, 0, 0, then 1.
        /// </summary>
        [ExportSiApi(CoreMethodName = "MoveNext", CoreClassName = "IEnumerator`1:TickLabelItem")]
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The cast succeeds only if the handle's target implements
                // IEnumerator<TickLabelItem>; any other target throws, and the method returns 2.
                var instance = (System.Collections.Generic.IEnumerator<Aspose.Cells.Charts.TickLabelItem>)GCHandle.FromIntPtr(arg).Target;

                if (instance.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 2;
            }

            // The enumerator has finished, so nothing is written to argOut_0.
            return 1;
        }

        /// <summary>
        /// Returns 1 with the result in argOut_1, 0 when the object is not this enumerator type,
        /// and -1 on error.
        /// </summary>
        [ExportSiApi(CoreMethodName = "CastTo", CoreClassName = "IEnumerator`1:TickLabelItem")]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var container = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes through as a successful result: its marshaled form is written and 1
                // returned, which CastAs does not do.
                if (container == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(container).ToPointer();
                    return 1;
                }

                var value = container as System.Collections.Generic.IEnumerator<Aspose.Cells.Charts.TickLabelItem>;
                if (value != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

            // The object was non-null but of an unrelated type, so no output is produced.
            return 0;
        }

        /// <summary>
        /// Same status codes as CastTo, but the value comes from ToVarNotNullInstance and nothing
        /// treats null specially; a null value fails the as-cast and returns 0.
        /// </summary>
        [ExportSiApi(CoreMethodName = "CastAs", CoreClassName = "IEnumerator`1:TickLabelItem")]
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.Charts.TickLabelItem>;
                if (value != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

            return 0;
        }

        [ExportSiApi(CoreMethodName = "IsAssignable", CoreClassName = "IEnumerator`1:TickLabelItem")]
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // Without a try block, an exception from the conversion leaves this method instead of
            // being turned into a code.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Cells.Charts.TickLabelItem>)
                return 1;

            return 0;
        }

        /// <summary>
        /// Writes the marshaled Type of IEnumerator&lt;TickLabelItem&gt; and returns 1, or returns
        /// 0 if marshaling throws.
        /// </summary>
        [ExportSiApi(CoreMethodName = "TypeOf", CoreClassName = "IEnumerator`1:TickLabelItem")]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Charts.TickLabelItem>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
