/*
 * Turns arg, a GCHandle pointer to an IEnumerable<Picture>, into a marshaled enumerator written to
 * value, returning 0, or -1 when any step throws.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_9521D245
    {
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var obj = (System.Collections.Generic.IEnumerable<global::Aspose.Cells.Drawing.Picture>)GCHandle.FromIntPtr(arg).Target;
                *value = GenericMarshaler.FromTwinOrgnInstance(obj.GetEnumerator());
                // *value is written only after FromTwinOrgnInstance returns, so on any exception
                // the caller's slot keeps its prior contents and -1 comes back.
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
