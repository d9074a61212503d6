/*
 * Lets the caller enumerate the IEnumerable<Shape> that the GCHandle in arg refers to: a new
 * enumerator is created and written, via FromTwinOrgnInstance, into the VariantArg at value.
 * Returns 0 on success, -1 on a caught exception.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_56E7B5C4
    {
        public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var result = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.Drawing.Shape>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                // Any exception from the collection's GetEnumerator is caught below.
                var res = result.GetEnumerator() as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Drawing.Shape>;
                *value = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Drawing.Shape>)res);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException error)
            {
                return -1;
            }
            catch (global::System.Exception error1)
            {
                // Other exceptions are reported to ExchangeHost before the failure status.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error1);
                return -1;
            }
        }
    }
}
