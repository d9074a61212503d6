/*
 * Gives the host an enumerator for a managed IEnumerable<double> reached through a GCHandle. The
 * enumerator is wrapped into the VariantArg and 0 is returned; any failure returns -1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Security;
using System.Collections;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_23DE84C0
    {
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var source = (IEnumerable<double>)GCHandle.FromIntPtr(arg).Target;
                var enumerator = source.GetEnumerator();

                *value = GenericMarshaler.FromTwinOrgnInstance(enumerator);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
                // An interrupt returns -1 without calling ReportException; every other exception
                // is reported first and then also returns -1.
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
    }
}
