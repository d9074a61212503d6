/*
 * Enumerates an untyped object sequence behind a GCHandle, so any IEnumerable<object> target
 * qualifies, and returns the enumerator through *value with 0 or -1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
#pragma warning disable 1591

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_AB001DF4
    {
        /// <summary>
        /// Because IEnumerable&lt;T&gt; is covariant, targets such as IEnumerable&lt;string&gt;
        /// also pass the cast. Targets of value types like IEnumerable&lt;int&gt; do not pass, and
        /// their failure is reported as -1.
        /// </summary>
        public unsafe static int GetEnumerator(nint arg, VariantArg* value)
            { try
        { *value = FromTwinOrgnInstance( (IEnumerator<object>)((IEnumerable<object>)GCHandle.FromIntPtr(arg).Target).GetEnumerator());
        return 0; } catch (PyInterruptContextException) { return -1; } catch(Exception ex) { ReportException(ex); return -1; } }
    }
}
