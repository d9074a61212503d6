/*
 * Takes a GCHandle pointer to an IEnumerable<WebExtensionReference>, stores the marshaled result
 * of its GetEnumerator in value, and returns 0 on success or -1 on any exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_7123B7AB
    {
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var obj = (System.Collections.Generic.IEnumerable<global::Aspose.Cells.WebExtensions.WebExtensionReference>)GCHandle.FromIntPtr(arg).Target;
                *value = GenericMarshaler.FromTwinOrgnInstance(obj.GetEnumerator());
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // This exception returns -1 without going to ExchangeHost.ReportException, and it
                // must stay above the catch for Exception, which C# requires.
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
