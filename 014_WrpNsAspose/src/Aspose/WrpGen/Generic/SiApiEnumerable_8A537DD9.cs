/*
 * Enumerates a sequence of System.IO.Stream objects referenced by a GCHandle and returns that
 * enumerator through *value. The method only creates the enumerator and reads no stream data.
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
    public static class SiApiEnumerable_8A537DD9
    {
        /// <summary>
        /// arg must reference an IEnumerable&lt;System.IO.Stream&gt;. Any failure to resolve, cast
        /// or enumerate is reported and returns -1 with *value unchanged.
        /// </summary>
        public unsafe static int GetEnumerator(nint arg, VariantArg* value)
            { try
        { *value = FromTwinOrgnInstance( (IEnumerator<System.IO.Stream>)((IEnumerable<System.IO.Stream>)GCHandle.FromIntPtr(arg).Target).GetEnumerator());
        return 0; } catch (PyInterruptContextException) { return -1; } catch(Exception ex) { ReportException(ex); return -1; } }
    }
}
