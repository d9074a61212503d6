/*
 * Exposes an IEnumerable<IChartCategory> held by a GCHandle for enumeration by the interop layer.
 * GetEnumerator writes the marshaled enumerator to *value and returns 0; any exception yields -1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.Charts;

/* Class ported from wrap generator:
 * - IEnumerable<IChartCategory>
 */
namespace Aspose.WrpGen.Generic
{
#region SiApiEnumerable_7B0FE916Impl
    public static class SiApiEnumerable_7B0FE916
    {
        // MThunk IEnumerable<IChartCategory>.GetEnumerator
        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // The handle's Target must be IEnumerable<IChartCategory>; a mismatch throws
                // InvalidCastException and returns -1.
                IEnumerable<IChartCategory> inst = (IEnumerable<IChartCategory>)GCHandle.FromIntPtr(arg).Target;
                IEnumerator<IChartCategory> result = inst.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance<IEnumerator<IChartCategory>>(result);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                // Only exceptions other than PyInterruptContextException are reported here.
                ExchangeHost.ReportException(exc);
                return -1;
            }
            return 0;
        }
    #region GenericMarshalerPortSupport
    #endregion // GenericMarshalerPortSupport

    }
#endregion
}
