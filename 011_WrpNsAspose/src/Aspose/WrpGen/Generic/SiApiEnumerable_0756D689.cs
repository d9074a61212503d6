/*
 * Gives native callers an enumerator over a .NET IEnumerable<SVGLength> held behind a GCHandle,
 * with every failure turned into -1.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_0756D689
    {
        public unsafe static int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg*value)
        {
            try
            {
                // The handle target is cast to IEnumerable<SVGLength>, and on success the
                // enumerator is written to value and 0 is returned. Any exception is reported,
                // except PyInterruptContextException.
                var abh = GCHandle.FromIntPtr(arg);
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<global::Aspose.Svg.DataTypes.SVGLength>) abh.Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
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
