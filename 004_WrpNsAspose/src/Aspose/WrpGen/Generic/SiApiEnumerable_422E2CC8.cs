/*
 * Returns an enumerator over the IEnumerable<bool> behind the GCHandle in arg, stored in *value by
 * FromTwinOrgnInstance. Status is 0 on success and -1 after a caught exception.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_422E2CC8
    {
        public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // An IEnumerable of another element type fails this cast and takes the -1 path.
                var result = (global::System.Collections.Generic.IEnumerable<bool>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                var res = result.GetEnumerator() as global::System.Collections.Generic.IEnumerator<bool>;
                *value = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((global::System.Collections.Generic.IEnumerator<bool>)res);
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
