/*
 * Gives native callers a new enumerator over an IEnumerable<ErrorCheckOption> reached through a
 * GCHandle passed as an integer.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.Cells;
    using Aspose.WrpGen.Interop;
    using Debug = System.Diagnostics.Debug;

    public static class SiApiEnumerable_FEDC199F
    {
        /// <summary>
        /// Returns 0 after FromImplInstance writes the enumerator to value, or -1 if anything
        /// throws, for example a zero handle or a target that is not
        /// IEnumerable&lt;ErrorCheckOption&gt;.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(arg);
                var that = (IEnumerable<ErrorCheckOption>)handle.Target;
                
var obj = that.GetEnumerator();
GenericMarshaler.FromImplInstance(obj, value);
                
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
