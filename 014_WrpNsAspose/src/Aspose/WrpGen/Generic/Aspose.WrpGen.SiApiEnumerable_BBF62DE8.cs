/*
 * Resolves a GCHandle to a sequence of RevisionGroup and asks it for an enumerator. That
 * enumerator, converted by GenericMarshaler.FromTwinOrgnInstance, is stored through the value
 * pointer; 0 means it was stored and -1 means an exception was caught.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_BBF62DE8
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                System.Collections.Generic.IEnumerable<Aspose.Words.RevisionGroup> @this = (System.Collections.Generic.IEnumerable<Aspose.Words.RevisionGroup>)GCHandle.FromIntPtr(arg).Target;
                System.Collections.Generic.IEnumerator<Aspose.Words.RevisionGroup> sioRet__ = @this.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(sioRet__);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                // PyInterruptContextException skips this report and returns -1 directly.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
