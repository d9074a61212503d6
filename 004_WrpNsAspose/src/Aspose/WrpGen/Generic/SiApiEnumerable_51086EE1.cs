/*
 * Obtains an enumerator from the IEnumerable<VerticalPageBreak> behind the GCHandle in arg and
 * stores it, converted by FromTwinOrgnInstance, in the VariantArg at value. Returns 0 on success
 * and -1 on any caught exception.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_51086EE1
    {
        public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // The GCHandle is read, not freed, by this method.
                var result = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.VerticalPageBreak>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                var res = result.GetEnumerator() as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.VerticalPageBreak>;
                *value = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.VerticalPageBreak>)res);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException error)
            {
                return -1;
            }
            catch (global::System.Exception error1)
            {
                // The cause reaches ExchangeHost before -1.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error1);
                return -1;
            }
        }
    }
}
