/*
 * Gives callers an enumerator for a sequence of Bookmark objects referenced by a GCHandle. The
 * enumerator is marshaled into the VariantArg that value points to, and the method returns 0 on
 * success or -1 after any exception.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_C38E70EB
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle's target is not
                // this sequence type, and that lands in the general catch.
                System.Collections.Generic.IEnumerable<Aspose.Words.Bookmark> @this = (System.Collections.Generic.IEnumerable<Aspose.Words.Bookmark>)GCHandle.FromIntPtr(arg).Target;
                System.Collections.Generic.IEnumerator<Aspose.Words.Bookmark> sioRet__ = @this.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(sioRet__);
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
