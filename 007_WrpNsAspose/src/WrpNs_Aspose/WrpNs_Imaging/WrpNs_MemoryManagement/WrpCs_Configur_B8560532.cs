/*
 * Reads and writes the static Configuration.BufferSizeHint integer and exposes the Configuration
 * Type. There is no object handle here; both accessors go straight to the static property. The
 * class offers no cast helpers, only the type lookup.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_MemoryManagement
{
    public static class WrpCs_Configur_B8560532
    {
        public static unsafe int getsa_BufferSizeHint()
        {
            try
            {
                // A failed read returns 0, which the caller cannot tell apart from a real 0 hint
                // by the return value alone.
                return Aspose.Imaging.MemoryManagement.Configuration.BufferSizeHint;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe void setsa_BufferSizeHint(int arg_0)
        {
            try
            {
                // The value is assigned as given; any range checking is left to the property
                // itself.
                Aspose.Imaging.MemoryManagement.Configuration.BufferSizeHint = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.MemoryManagement.Configuration)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // As in the other wrappers, 0 signals that the Type handle was not written.
                return 0;
            }
        }
    }
}
