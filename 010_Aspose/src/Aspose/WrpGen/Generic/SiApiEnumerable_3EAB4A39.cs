/*
 * Exposes an IEnumerable<System.Drawing.Color> held by a GCHandle by creating its enumerator and
 * storing the FromTwinOrgnInstance conversion in the VariantArg at value. Returns 0 on success and
 * -1 on any caught exception.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_3EAB4A39
    {
        public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // A zero arg or a target that is not an IEnumerable<Color> throws here and is
                // reported.
                var result = (global::System.Collections.Generic.IEnumerable<global::System.Drawing.Color>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                var res = result.GetEnumerator() as global::System.Collections.Generic.IEnumerator<global::System.Drawing.Color>;
                *value = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((global::System.Collections.Generic.IEnumerator<global::System.Drawing.Color>)res);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException error)
            {
                return -1;
            }
            catch (global::System.Exception error1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error1);
                return -1;
            }
        }
    }
}
