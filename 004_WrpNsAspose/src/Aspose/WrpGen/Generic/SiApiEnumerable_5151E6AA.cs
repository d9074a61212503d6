/*
 * Exposes an IEnumerable<FilterColumn> kept by a GCHandle, writing its enumerator into the
 * VariantArg at value through FromTwinOrgnInstance. Returns 0 when written and -1 when an
 * exception is caught.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_5151E6AA
    {
        public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // A zero arg makes GCHandle.FromIntPtr throw; a null target makes GetEnumerator
                // below throw. Both return -1.
                var result = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.FilterColumn>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                var res = result.GetEnumerator() as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.FilterColumn>;
                *value = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.FilterColumn>)res);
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
