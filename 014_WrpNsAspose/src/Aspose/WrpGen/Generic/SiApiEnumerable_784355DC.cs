/*
 * Hands a native caller an enumerator over the Contributor sequence that the GCHandle in arg
 * points to, written through the out argument.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_784355DC
    {
        public static unsafe int GetEnumerator(nint arg, Interop.PyObjectOutArg* value)
        {
            try
            {
                Interop.GenericMarshaler.FromImplInstance((((System.Collections.Generic.IEnumerable<Aspose.Words.Bibliography.Contributor>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                // An interrupt gives -1 without calling the exception reporter.
                return -1;
            }
            catch (System.Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
