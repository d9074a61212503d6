/*
 * Hands a native caller an enumerator over a .NET sequence of Deformer objects, found through a
 * GCHandle. It returns 0 on success and -1 on any exception.
 */
using Aspose.ThreeD.Deformers;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_8927AD99
    {
        public unsafe static int GetEnumerator(global::System.IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // If the handle's target is not an IEnumerable<Deformer>, this cast throws
                // InvalidCastException, and the general catch turns it into -1.
                IEnumerable<Deformer> impl = (IEnumerable<Deformer>)(GCHandle.FromIntPtr(arg).Target);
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
