/*
 * Exposes a sequence whose elements are Cluster arrays, held behind a GCHandle, by marshaling its
 * enumerator into the out argument. Each step yields a whole array.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_9B47B7C5
    {
        public static unsafe int GetEnumerator(nint arg, Interop.PyObjectOutArg* value)
        {
            try
            {
                Interop.GenericMarshaler.FromImplInstance((((System.Collections.Generic.IEnumerable<Aspose.Words.Shaping.Cluster[]>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                // Other failures are reported and give -1.
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
