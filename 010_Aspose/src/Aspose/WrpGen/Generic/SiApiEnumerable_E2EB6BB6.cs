

/*
 * Casts the target of a GCHandle to a sequence of int arrays, marshals its enumerator, and stores
 * the result through the value pointer. It returns 0 on success and -1 on failure.
 */
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Bridges IEnumerable&lt;int[]&gt;. Each element is an array reference, and any element may be
    /// null.
    /// </summary>
    public static class SiApiEnumerable_E2EB6BB6
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var inst = ((System.Collections.Generic.IEnumerable<int[]>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                // The enumerator is created before marshalling. An exception thrown by either step
                // goes to the catch blocks below.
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
