/*
 * The caller passes the GCHandle address of an IEnumerable<SmartTagProperty> and a VariantArg
 * pointer; the method fills the VariantArg with the collection's enumerator as converted by
 * FromTwinOrgnInstance. It returns 0 on success and -1 when an exception is caught.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_4D94FB18
    {
        public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var result = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.Markup.SmartTagProperty>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                var res = result.GetEnumerator() as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Markup.SmartTagProperty>;
                *value = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Markup.SmartTagProperty>)res);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException error)
            {
                // Reaching -1 means the assignment to *value was skipped, so the slot must not be
                // read.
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
