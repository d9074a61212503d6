/*
 * Returns the enumerator of a Color sequence held behind a GCHandle pointer, writing it to the out
 * argument and returning 0, or -1 on any exception.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class SiApiEnumerable_ADFCB9C9
    {
        public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try {
                var _impl = (System.Collections.Generic.IEnumerable<System.Drawing.Color>)GCHandle.FromIntPtr(arg).Target;
                var _result = _impl.GetEnumerator();
                GenericMarshaler.FromImplInstance(_result, value);
                return 0;
            }
            catch(PyInterruptContextException) {
                // Caught ahead of the general handler, so this exception yields -1 without being
                // reported.
                return -1;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

    }
}
