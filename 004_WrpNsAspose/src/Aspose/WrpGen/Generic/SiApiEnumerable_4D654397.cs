/*
 * Exposes enumeration of an IEnumerable<TextBox>. It resolves the handle pointer, calls
 * GetEnumerator and marshals the enumerator into value, returning 0 on success and -1 if anything
 * throws.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Cells.Drawing;
    public static class SiApiEnumerable_4D654397
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<TextBox>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                // This catch has to stay above catch (Exception), because C# rejects a specific
                // catch placed after a general one.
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
