/*
 * Gives native callers an enumerator for a GCHandle-held IEnumerable<object> and writes it into a
 * VariantArg out slot. The int result is 0 on success and -1 on failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static partial class SiApiEnumerable_AB001DF4
    {
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<object>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                // This exception is not passed to ExchangeHost.ReportException, unlike every other
                // exception caught below.
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            return 0;
        }
    }
}
