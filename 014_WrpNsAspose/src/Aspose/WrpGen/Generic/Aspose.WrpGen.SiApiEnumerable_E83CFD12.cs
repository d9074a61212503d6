/*
 * Obtains an enumerator over OdsoRecipientData entries from a sequence held by a GCHandle and
 * marshals it into the VariantArg at value. It returns 0 on success, or -1 whenever an exception
 * is caught.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_E83CFD12
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                System.Collections.Generic.IEnumerable<Aspose.Words.Settings.OdsoRecipientData> @this = (System.Collections.Generic.IEnumerable<Aspose.Words.Settings.OdsoRecipientData>)GCHandle.FromIntPtr(arg).Target;
                // The enumerator is created here but not advanced, and it is written to value only
                // if marshaling succeeds.
                System.Collections.Generic.IEnumerator<Aspose.Words.Settings.OdsoRecipientData> sioRet__ = @this.GetEnumerator();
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
