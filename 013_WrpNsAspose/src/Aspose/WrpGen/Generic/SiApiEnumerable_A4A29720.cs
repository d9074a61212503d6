/*
 * Returns to native code the enumerator of an IEnumerable<int> found through a GCHandle. The
 * result is marshaled into the output argument, and the status is 0 on success or -1 on failure.
 */
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_A4A29720
    {
        public unsafe static int GetEnumerator(global::System.IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // The cast needs the target to be an IEnumerable<int> exactly, because variance
                // does not apply to value types.
                IEnumerable<int> impl = (IEnumerable<int>)(GCHandle.FromIntPtr(arg).Target);
                GenericMarshaler.FromImplInstance(impl.GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
