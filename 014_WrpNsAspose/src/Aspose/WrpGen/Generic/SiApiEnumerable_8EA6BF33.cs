/*
 * Resolves a GCHandle to a Run collection, obtains a fresh enumerator, and writes its
 * FromTwinOrgnInstance form into *value, returning 0 or -1.
 */
using Aspose.Words;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
#pragma warning disable 1591

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_8EA6BF33
    {
        public unsafe static int GetEnumerator(nint arg, VariantArg* value)
            { try
        { *value = FromTwinOrgnInstance( (IEnumerator<Run>)((IEnumerable<Run>)GCHandle.FromIntPtr(arg).Target).GetEnumerator());
        // PyInterruptContextException returns -1 silently, and every other exception is reported
        // before -1 is returned. 0 means *value was set.
        return 0; } catch (PyInterruptContextException) { return -1; } catch(Exception ex) { ReportException(ex); return -1; } }
    }
}
