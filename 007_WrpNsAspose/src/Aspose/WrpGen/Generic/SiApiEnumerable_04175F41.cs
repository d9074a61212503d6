/*
 * Lets native callers enumerate an IEnumerable of IMaskingLayer. The GCHandle passed as an nint is
 * resolved to the sequence, and a new enumerator is written to value through FromTwinOrgnInstance.
 * It returns 0 on success and -1 after an exception, which is reported unless it is a
 * PyInterruptContextException.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using twin_t = System.Collections.Generic.IEnumerable<global::Aspose.Imaging.Masking.Result.IMaskingLayer>;
    using Aspose.WrpGen.Interop;

    public static class SiApiEnumerable_04175F41
    {
        [UnmanagedCallersOnly(EntryPoint = "GetEnumerator_04175F41")]
        public static unsafe int/*0:ok; -1:exc*/ GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                var e = ((twin_t)GCHandle.FromIntPtr(arg).Target)
                    .GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(e);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
