/*
 * Exposes an IEnumerable<CSSValue> held behind a GCHandle to native callers. GetEnumerator writes
 * a new enumerator into the out argument, and btp_IsAssignable tests a variant value against the
 * type.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_59B69C43
    {
        public unsafe static int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg*value)
        {
            try
            {
                // 0 means the enumerator was written to value. A handle of another type or any
                // other exception gives -1 and is reported, unless it is
                // PyInterruptContextException.
                var abh = GCHandle.FromIntPtr(arg);
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<global::Aspose.Svg.Dom.Css.CSSValue>) abh.Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the value is an IEnumerable&lt;CSSValue&gt; and 0 otherwise. With no try
        /// block, exceptions reach the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg*arg_0)
        {
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0)
                is System.Collections.Generic.IEnumerable<global::Aspose.Svg.Dom.Css.CSSValue>))
            {
                return 1;
            }
            return 0;
        }
    }
}
