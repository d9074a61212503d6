/*
 * Reads an IEnumerable<OdsCellField> from a GCHandle pointer, calls GetEnumerator and marshals the
 * enumerator into value. Success returns 0; an interrupt or any other exception returns -1.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Cells.Ods;
    public static class SiApiEnumerable_519B5A5F
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<OdsCellField>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                // This method writes nothing to value on either failure path.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
