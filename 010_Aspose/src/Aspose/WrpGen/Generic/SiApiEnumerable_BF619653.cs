

/*
 * Turns a GCHandle into a marshalled enumerator over a sequence of long, stored through the value
 * pointer. A status of 0 means success, and -1 means an interrupt or a reported exception.
 */
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Bridges IEnumerable&lt;long&gt;. The element type must match exactly, as with the other
    /// value types.
    /// </summary>
    public static class SiApiEnumerable_BF619653
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var inst = ((System.Collections.Generic.IEnumerable<long>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 without calling ReportException.
                return -1;
            }
            catch (System.Exception ex)
            {
                // The assignment comes after marshalling, so on any failure *value keeps its
                // previous contents.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
