/*
 * The caller reaches an IEnumerable<DiscreteGroupItem> only through the GCHandle address in arg;
 * this method recovers the collection, creates an enumerator, and places the FromTwinOrgnInstance
 * result in the VariantArg at value.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_1CE27235
    {
        public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var result = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.Pivot.DiscreteGroupItem>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                var res = result.GetEnumerator() as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Pivot.DiscreteGroupItem>;
                *value = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Pivot.DiscreteGroupItem>)res);
                // A 0 result means *value was assigned; on -1 the slot keeps whatever it held
                // before.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException error)
            {
                // Interrupt exceptions are not reported.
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
