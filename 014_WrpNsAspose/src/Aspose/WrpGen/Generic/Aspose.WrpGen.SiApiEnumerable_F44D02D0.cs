/*
 * Converts a GCHandle into a sequence of Fonts.FontInfo, requests its enumerator and writes that
 * enumerator, marshaled, to the VariantArg at value. 0 signals success and -1 signals any caught
 * exception.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_F44D02D0
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // Every failure from here on leaves value untouched and yields -1.
                System.Collections.Generic.IEnumerable<Aspose.Words.Fonts.FontInfo> @this = (System.Collections.Generic.IEnumerable<Aspose.Words.Fonts.FontInfo>)GCHandle.FromIntPtr(arg).Target;
                System.Collections.Generic.IEnumerator<Aspose.Words.Fonts.FontInfo> sioRet__ = @this.GetEnumerator();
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
