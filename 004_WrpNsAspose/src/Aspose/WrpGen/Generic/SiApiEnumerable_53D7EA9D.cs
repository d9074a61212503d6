/*
 * Hands the caller an enumerator over the IEnumerable<ShapePath> behind the GCHandle in arg;
 * FromTwinOrgnInstance converts it and the result is stored through value. A 0 return means it was
 * stored; -1 means an exception was caught.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_53D7EA9D
    {
        public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // The cast fails when the handle targets anything other than an
                // IEnumerable<ShapePath>.
                var result = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.Drawing.ShapePath>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                var res = result.GetEnumerator() as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Drawing.ShapePath>;
                *value = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Drawing.ShapePath>)res);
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
