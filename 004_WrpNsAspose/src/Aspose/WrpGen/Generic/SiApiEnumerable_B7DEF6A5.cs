/*
 * Resolves arg as a GCHandle and casts its target to IEnumerable<VbaProjectReference>. It writes a
 * newly started enumerator, marshaled by GenericMarshaler, into *value with status 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_B7DEF6A5
    {
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
    var result = ((global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.Vba.VbaProjectReference>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
    *value = GenericMarshaler.FromTwinOrgnInstance(result);
               return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                // A zero handle, a target of the wrong type and a null target all end here. Each
                // is reported through ExchangeHost before -1 is returned.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
