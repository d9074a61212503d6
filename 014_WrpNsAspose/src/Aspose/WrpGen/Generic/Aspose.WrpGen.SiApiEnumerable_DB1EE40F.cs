/*
 * Opens an enumeration over VbaModule items: the GCHandle in arg yields the sequence, and its
 * enumerator is marshaled into the VariantArg behind value. The method returns 0 when that write
 * happens and -1 otherwise.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_DB1EE40F
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                System.Collections.Generic.IEnumerable<Aspose.Words.Vba.VbaModule> @this = (System.Collections.Generic.IEnumerable<Aspose.Words.Vba.VbaModule>)GCHandle.FromIntPtr(arg).Target;
                System.Collections.Generic.IEnumerator<Aspose.Words.Vba.VbaModule> sioRet__ = @this.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(sioRet__);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This exception type is caught first and returns -1 without being reported.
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
