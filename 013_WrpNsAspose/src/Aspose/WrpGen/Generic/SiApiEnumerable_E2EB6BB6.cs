/*
 * Exposes IEnumerable<int[]>.GetEnumerator to native callers through a GCHandle argument, writing
 * the marshaled enumerator to *value and returning 0, or -1 on failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static partial class SiApiEnumerable_E2EB6BB6
    {
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<int[]>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not passed to ReportException, but the caller gets
                // the same -1 as for any other failure.
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            return 0;
        }
    }
}
