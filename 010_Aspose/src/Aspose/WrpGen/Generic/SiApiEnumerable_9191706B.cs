/*
 * Provides an enumerator over an IEnumerable<PointF> held in a GCHandle to the interop layer, with
 * each item a PointF value. GetEnumerator marshals the enumerator into *value and returns 0, or -1
 * on any exception.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

/* Class ported from wrap generator:
 * - IEnumerable<PointF>
 */
namespace Aspose.WrpGen.Generic
{
#region SiApiEnumerable_9191706BImpl
    public static class SiApiEnumerable_9191706B
    {
        // MThunk IEnumerable<PointF>.GetEnumerator
        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // A Target of another type throws InvalidCastException; a null Target fails at
                // GetEnumerator.
                IEnumerable<PointF> inst = (IEnumerable<PointF>)GCHandle.FromIntPtr(arg).Target;
                IEnumerator<PointF> result = inst.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance<IEnumerator<PointF>>(result);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            // 0 tells the caller *value is valid.
            return 0;
        }
    #region GenericMarshalerPortSupport
    #endregion // GenericMarshalerPortSupport

    }
#endregion
}
