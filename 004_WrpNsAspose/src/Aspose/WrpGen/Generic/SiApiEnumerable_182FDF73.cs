/*
 * Produces an enumerator for the IEnumerable<Style> referenced by the GCHandle address in arg and
 * stores it, marshaled by FromTwinOrgnInstance, in the VariantArg that value points to. Status 0
 * means stored, -1 means an exception was caught.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_182FDF73
    {
        public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var result = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.Style>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                // GetEnumerator already yields IEnumerator<Style>, so the as-conversion keeps the
                // same reference.
                var res = result.GetEnumerator() as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Style>;
                *value = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Style>)res);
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
