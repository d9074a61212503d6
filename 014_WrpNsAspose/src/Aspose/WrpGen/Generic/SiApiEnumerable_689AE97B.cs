/*
 * Hands native code an enumerator for a .NET IEnumerable<Document> held behind a GCHandle,
 * marshaling it into the caller's VariantArg; 0 means success and -1 failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_689AE97B 
    {
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var self = (global::System.Collections.Generic.IEnumerable<Aspose.Words.Document>)GCHandle.FromIntPtr(arg).Target;
                var result = self.GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(result);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interruptions fail with -1 without being reported, unlike other exceptions.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
