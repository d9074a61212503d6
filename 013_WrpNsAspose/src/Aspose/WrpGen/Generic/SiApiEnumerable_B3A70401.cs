/*
 * Casts a GCHandle's target to a sequence of strings and writes its enumerator through
 * GenericMarshaler into *value, returning 0. On an interrupt it returns -1; on any other exception
 * it reports to ExchangeHost and returns -1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static partial class SiApiEnumerable_B3A70401
    {
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                // A target of another type throws InvalidCastException here, so *value stays
                // unwritten.
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<string>)GCHandle.FromIntPtr(arg).Target);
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
