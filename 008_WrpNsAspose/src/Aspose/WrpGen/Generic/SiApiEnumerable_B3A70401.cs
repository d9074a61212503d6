// Moved out of WrpGs.Generic.cs: this class also stands in 010_Aspose (built there), so this copy stays out of
// the part's build.
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_B3A70401
    {
        public unsafe static int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var __self = (System.Collections.Generic.IEnumerable<string>)(GCHandle.FromIntPtr(arg)).Target;
                var ___tmp = __self.GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(___tmp);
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
    }
}
