/*
 * Resolves arg as a GCHandle to an IEnumerable<SmartTag>, writes the marshaled enumerator through
 * value and returns 0, or -1 if anything throws.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_A28AFC9F
    {
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var obj = (System.Collections.Generic.IEnumerable<global::Aspose.Cells.Markup.SmartTag>)GCHandle.FromIntPtr(arg).Target;
                *value = GenericMarshaler.FromTwinOrgnInstance(obj.GetEnumerator());
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                // Every other failure, including a bad cast of the handle target, goes to
                // ExchangeHost.ReportException before -1 is returned.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
