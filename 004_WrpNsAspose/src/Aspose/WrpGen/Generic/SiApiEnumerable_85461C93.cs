/*
 * Resolves arg as a GCHandle to an IEnumerable<WebExtensionTaskPane>, writes its enumerator,
 * marshaled by GenericMarshaler, through value and returns 0, or -1 if anything throws.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_85461C93
    {
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                // A zero arg, a null target or a target of another type throws here or on the next
                // line.
                var obj = (System.Collections.Generic.IEnumerable<global::Aspose.Cells.WebExtensions.WebExtensionTaskPane>)GCHandle.FromIntPtr(arg).Target;
                *value = GenericMarshaler.FromTwinOrgnInstance(obj.GetEnumerator());
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
