/*
 * Resolves arg as a GCHandle, casts its target to an IEnumerable of
 * Aspose.Cells.Revisions.Revision, and passes that enumerator with value to GenericMarshaler; the
 * status is 0 or -1.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_66822B09
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                var target = ((System.Collections.Generic.IEnumerable<Aspose.Cells.Revisions.Revision>)GCHandle.FromIntPtr(arg).Target);
                GenericMarshaler.FromImplInstance(target.GetEnumerator(), value);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is returned as -1 without calling ExchangeHost.ReportException, so
                // this catch must stay ahead of the general one.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

            return 0;
        }
    }
}
