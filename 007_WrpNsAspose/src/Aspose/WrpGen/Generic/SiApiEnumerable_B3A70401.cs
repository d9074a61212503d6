

/*
 * Gets an enumerator over the sequence of strings that a GCHandle holds and passes it to the host
 * through the marshaler. It returns 0 once the enumerator is written to value, and -1 after any
 * exception.
 */
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Bridges IEnumerable&lt;string&gt;. Reference-type variance applies, so an
    /// IEnumerable&lt;string&gt; target passes, but an IEnumerable&lt;object&gt; target does not.
    /// </summary>
    public static class SiApiEnumerable_B3A70401
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // A zero handle, a target that does not implement IEnumerable<string>, or a null
                // target throws here and returns -1.
                var inst = ((System.Collections.Generic.IEnumerable<string>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 without being reported.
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
