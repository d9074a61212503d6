/*
 * Bridges an IEnumerable<Revision> to the caller: arg is a GCHandle address for the collection,
 * and value receives a VariantArg wrapping its enumerator. Zero means the slot was filled; -1
 * means an exception was caught.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_12F5B799
    {
        public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // If the handle's target is null the cast still passes, but the GetEnumerator call
                // below throws and the method returns -1.
                var result = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.Revisions.Revision>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                var res = result.GetEnumerator() as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Revisions.Revision>;
                *value = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Revisions.Revision>)res);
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
