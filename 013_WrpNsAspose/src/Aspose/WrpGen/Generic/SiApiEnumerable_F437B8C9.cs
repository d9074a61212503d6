/*
 * Marshals the enumerator of an IEnumerable<Vertex>, held behind a GCHandle, into the native
 * caller's output slot. It returns 0 for success and -1 for failure.
 */
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_F437B8C9
    {
        public unsafe static int GetEnumerator(global::System.IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                IEnumerable<Vertex> impl = (IEnumerable<Vertex>)(GCHandle.FromIntPtr(arg).Target);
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
