/*
 * Exposes an IEnumerator<WebExtensionTaskPane> to native callers through five exported functions,
 * each reporting its outcome as an integer status. MoveNext reaches the enumerator through a
 * GCHandle, steps it, and writes each current task pane out as a marshaled pointer. CastTo and
 * CastAs convert an incoming variant to this enumerator interface, IsAssignable only tests whether
 * the value fits, and TypeOf supplies the Type object. Except for IsAssignable, the methods catch
 * every exception: PyInterruptContextException becomes the error code directly, and any other
 * exception is passed to ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_91AF1206
    {
        /// <summary>
        /// Returns 0 after writing the current task pane to argOut_0, 1 when the enumerator is
        /// exhausted, and 2 on any exception. The enumerator's position lives in the object behind
        /// the handle, so two panes give 0, 0, then 1.
        /// </summary>
        [ExportSiApi(CoreMethodName = "MoveNext", CoreClassName = "IEnumerator`1:WebExtensionTaskPane")]
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // Any handle target other than an IEnumerator<WebExtensionTaskPane> makes this
                // cast throw, which the general catch reports and maps to 2.
                var instance = (System.Collections.Generic.IEnumerator<Aspose.Cells.WebExtensions.WebExtensionTaskPane>)GCHandle.FromIntPtr(arg).Target;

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

            // Reaching the end of the sequence is a normal result and leaves argOut_0 unwritten.
            return 1;
        }

        /// <summary>
        /// Returns 1 when argOut_1 holds the converted value, 0 when the object is of a different
        /// type, and -1 after a caught exception.
        /// </summary>
        [ExportSiApi(CoreMethodName = "CastTo", CoreClassName = "IEnumerator`1:WebExtensionTaskPane")]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var container = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled null is written out and
                // 1 returned, which CastAs does not do.
                if (container == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(container).ToPointer();
                    return 1;
                }

                var value = container as System.Collections.Generic.IEnumerator<Aspose.Cells.WebExtensions.WebExtensionTaskPane>;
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

            // A non-null object that is not this enumerator ends here with no output written.
            return 0;
        }

        /// <summary>
        /// Reads the variant with ToVarNotNullInstance and has no null branch; a null value fails
        /// the as-cast and returns 0, otherwise the codes match CastTo.
        /// </summary>
        [ExportSiApi(CoreMethodName = "CastAs", CoreClassName = "IEnumerator`1:WebExtensionTaskPane")]
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.WebExtensions.WebExtensionTaskPane>;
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

        [ExportSiApi(CoreMethodName = "IsAssignable", CoreClassName = "IEnumerator`1:WebExtensionTaskPane")]
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // No try block surrounds this, so an exception during conversion leaves the method
            // rather than producing 0.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Cells.WebExtensions.WebExtensionTaskPane>)
                return 1;

            return 0;
        }

        /// <summary>
        /// Writes the marshaled Type of IEnumerator&lt;WebExtensionTaskPane&gt; and returns 1, or
        /// returns 0 when that throws.
        /// </summary>
        [ExportSiApi(CoreMethodName = "TypeOf", CoreClassName = "IEnumerator`1:WebExtensionTaskPane")]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.WebExtensions.WebExtensionTaskPane>)).ToPointer();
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
