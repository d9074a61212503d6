/*
 * Exposes IEnumerable<ushort>.GetEnumerator to native callers: arg is resolved as a GCHandle to
 * the sequence, the new enumerator is marshaled into *value and 0 is returned, or -1 when the
 * handle, the cast or the call throws, with *value left unwritten.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static partial class SiApiEnumerable_4FC011C9
    {
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<ushort>)GCHandle.FromIntPtr(arg).Target);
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
