/*
 * Returns an enumerator over a sequence of Shaping.Glyph items reached through a GCHandle and
 * writes it into the caller's VariantArg slot. The result code is 0 on success and -1 on any
 * caught exception.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_B93E7C19
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // A zero handle, a null target or a target of another type throws here or on the
                // next line, so value stays unwritten and -1 is returned.
                System.Collections.Generic.IEnumerable<Aspose.Words.Shaping.Glyph> @this = (System.Collections.Generic.IEnumerable<Aspose.Words.Shaping.Glyph>)GCHandle.FromIntPtr(arg).Target;
                System.Collections.Generic.IEnumerator<Aspose.Words.Shaping.Glyph> sioRet__ = @this.GetEnumerator();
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
