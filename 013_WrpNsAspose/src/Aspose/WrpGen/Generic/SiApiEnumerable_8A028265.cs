/*
 * Lets a native caller start iterating a .NET sequence of byte arrays, found through a GCHandle.
 * The enumerator is marshaled into the output argument, and the call returns 0.
 */
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_8A028265
    {
        public unsafe static int GetEnumerator(global::System.IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                IEnumerable<byte[]> impl = (IEnumerable<byte[]>)(GCHandle.FromIntPtr(arg).Target);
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
