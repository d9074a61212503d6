/*
 * Writes an enumerator over a sequence of single Cluster objects, found through the GCHandle in
 * arg, into the out argument for a native caller.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_D5EB2CBA
    {
        public static unsafe int GetEnumerator(nint arg, Interop.PyObjectOutArg* value)
        {
            try
            {
                Interop.GenericMarshaler.FromImplInstance((((System.Collections.Generic.IEnumerable<Aspose.Words.Shaping.Cluster>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                // Other failures are reported before -1 is returned.
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
