/*
 * Lets native callers drive an IEnumerator<WebExtensionReference> held behind a GCHandle, with
 * MoveNext marshaling each item out. The btp_ methods test a variant against that enumerator type,
 * convert it, or return the type itself, all through integer status codes.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.Cells.WebExtensions;
    using Aspose.WrpGen.Interop;
    using Debug = System.Diagnostics.Debug;

    public static class SiApiEnumerator_0548CD33
    {
        /// <summary>
        /// Returns 0 with the marshaled current item in argOut_0, 1 once the enumerator is
        /// exhausted, or 2 if anything throws. For example, a two-item sequence gives 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(arg);
                var that = (IEnumerator<WebExtensionReference>)handle.Target;
                if (that.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(that.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
            // Reached only when that.MoveNext() returned false, and argOut_0 is left unwritten.
            return 1;
        }
        
        /// <summary>
        /// Returns 1 and writes the marshaled object if the variant is null or implements
        /// IEnumerator&lt;WebExtensionReference&gt;. It returns 0 for any other type and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var rawObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the marshaled null is written out
                // instead of being rejected.
                if (rawObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rawObj).ToPointer();
                    return 1;
                }
                var obj = rawObj as IEnumerator<WebExtensionReference>;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Unwraps with ToVarNotNullInstance and has no null branch. It returns 1 with the
        /// marshaled object on a match, 0 otherwise and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<WebExtensionReference>;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the unwrapped variant implements the enumerator type, else 0, and writes
        /// nothing back.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<WebExtensionReference>;
            if (obj == null)
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Writes the marshaled Type. Here 1 means success and 0 failure, unlike MoveNext, where 0
        /// means an item was delivered.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<WebExtensionReference>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
