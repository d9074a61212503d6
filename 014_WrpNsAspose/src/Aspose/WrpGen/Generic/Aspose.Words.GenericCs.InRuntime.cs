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

// Copies of runtime helpers that 010_Aspose builds; kept here out of the build (014_WrpNsAspose.csproj).
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_1C150A13
    {
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                // For this value-type sequence the enumerator is boxed when it is passed to the
                // marshaler, so the host holds a copy of its state rather than a shared reference.
                var source = (IEnumerable<int>)GCHandle.FromIntPtr(arg).Target;
                var enumerator = source.GetEnumerator();

                *value = GenericMarshaler.FromTwinOrgnInstance(enumerator);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exn)
            {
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
