/*
 * Converts the GCHandle address in arg back to an IEnumerable<FontSourceBase>, asks it for an
 * enumerator, and writes that enumerator through value after FromTwinOrgnInstance marshals it.
 * Exceptions become -1; success is 0.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_1C48F532
    {
        public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var result = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.FontSourceBase>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                // Work done by the collection's GetEnumerator runs here, so any exception it
                // throws is caught below.
                var res = result.GetEnumerator() as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.FontSourceBase>;
                *value = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.FontSourceBase>)res);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException error)
            {
                return -1;
            }
            catch (global::System.Exception error1)
            {
                // A reported exception still gives the caller only the -1 status.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error1);
                return -1;
            }
        }
    }
}
