

/*
 * Exposes GetEnumerator for a GCHandle-held IEnumerable<sbyte>. It returns the enumerator as a
 * VariantArg built by GenericMarshaler.FromTwinOrgnInstance rather than through a PyObjectOutArg,
 * with 0 meaning success and -1 failure.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_F74F45EF
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var inst = ((System.Collections.Generic.IEnumerable<sbyte>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                // The result is held in a local and assigned to the out slot only after marshaling
                // returns, so a throw leaves the slot unwritten.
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
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
