

/*
 * Resolves a GCHandle to its target, casts it to a sequence of uint, and writes a marshalled
 * enumerator over it into the caller's VariantArg slot. It returns 0 after the slot is written and
 * -1 otherwise.
 */
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Bridges IEnumerable&lt;uint&gt;. Value-type element types must match exactly, so an int
    /// sequence fails the cast.
    /// </summary>
    public static class SiApiEnumerable_A987E49E
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var inst = ((System.Collections.Generic.IEnumerable<uint>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                // A bad handle or a failed cast is reported here before -1 is returned, and the
                // slot stays unwritten.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
