

/*
 * Exposes GetEnumerator of an IEnumerable<float> held by a GCHandle to native callers. It writes
 * the enumerator into *value as a variant built by GenericMarshaler.FromTwinOrgnInstance, and
 * returns 0 on success or -1 on any exception.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_A4A4219C
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // A zero handle, or a target that is not an IEnumerable<float>, throws here and
                // reaches the general catch.
                var inst = ((System.Collections.Generic.IEnumerable<float>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // No report is made for an interrupt. On every failure path *value is never
                // written.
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
