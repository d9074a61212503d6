/*
 * Produces an enumerator over a sequence of BuildingBlocks.BuildingBlock found through a GCHandle.
 * It stores the enumerator in the caller's VariantArg via GenericMarshaler.FromTwinOrgnInstance;
 * success returns 0 and every caught exception returns -1.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_D2EF066E
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                System.Collections.Generic.IEnumerable<Aspose.Words.BuildingBlocks.BuildingBlock> @this = (System.Collections.Generic.IEnumerable<Aspose.Words.BuildingBlocks.BuildingBlock>)GCHandle.FromIntPtr(arg).Target;
                // GetEnumerator runs on the sequence object itself, so any exception it throws is
                // caught below and turned into -1.
                System.Collections.Generic.IEnumerator<Aspose.Words.BuildingBlocks.BuildingBlock> sioRet__ = @this.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(sioRet__);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
