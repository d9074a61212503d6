

/*
 * Exposes an unmanaged entry point that recovers an IEnumerable<string> from a GCHandle pointer
 * and creates its enumerator. It hands the enumerator back wrapped through the out argument,
 * returning 0 on success and -1 on any failure.
 */
namespace Aspose.WrpGen.Generic
{
    // SP: global::System.Collections.Generic.IEnumerable`1[T]
    public static unsafe class SiApiEnumerable_CBE911FC
    {
        // m0: GetEnumerator
        [UnmanagedCallersOnly(EntryPoint = "tp_iter_connector_y7zrwuMNNN4cUDi_awEIdTZcU1k")]
        public static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IEnumerable<string>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without being reported.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
