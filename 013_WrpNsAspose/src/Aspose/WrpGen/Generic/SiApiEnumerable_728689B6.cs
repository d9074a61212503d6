/*
 * Exposes IEnumerable<byte[]>.GetEnumerator to native callers through a GCHandle argument, writing
 * the marshaled enumerator to *value and returning 0, or -1 on any exception.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static partial class SiApiEnumerable_728689B6
    {
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                // A handle whose target is not an IEnumerable<byte[]> makes this cast throw
                // InvalidCastException, which the general catch reports before returning -1.
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<byte[]>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            return 0;
        }
    }
}
