/*
 * Starts enumeration of a BonePose sequence found through a GCHandle and marshals the enumerator
 * into the caller's output slot. It returns 0 when it succeeds and -1 when it fails.
 */
using Aspose.ThreeD;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_8B4B1CEE
    {
        public unsafe static int GetEnumerator(global::System.IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // A handle value that does not refer to an allocated GCHandle makes FromIntPtr
                // throw, which also ends in -1.
                IEnumerable<BonePose> impl = (IEnumerable<BonePose>)(GCHandle.FromIntPtr(arg).Target);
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
