/*
 * Hands back an enumerator for a sequence of Shaping.Cluster objects. arg is a GCHandle value for
 * the sequence, value receives the marshaled enumerator, and the result is 0 on success or -1
 * after an exception.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_E946AECB
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                System.Collections.Generic.IEnumerable<Aspose.Words.Shaping.Cluster> @this = (System.Collections.Generic.IEnumerable<Aspose.Words.Shaping.Cluster>)GCHandle.FromIntPtr(arg).Target;
                System.Collections.Generic.IEnumerator<Aspose.Words.Shaping.Cluster> sioRet__ = @this.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(sioRet__);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                // Reported exceptions and the unreported PyInterruptContextException share the -1
                // result.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
