/*
 * Hands the interop layer an enumerator over an IEnumerable<IBehavior> referenced by a GCHandle.
 * GetEnumerator stores the marshaled enumerator in *value and returns 0, or -1 on any failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.Animation;

/* Class ported from wrap generator:
 * - IEnumerable<IBehavior>
 */
namespace Aspose.WrpGen.Generic
{
#region SiApiEnumerable_6A4A5941Impl
    public static class SiApiEnumerable_6A4A5941
    {
        // MThunk IEnumerable<IBehavior>.GetEnumerator
        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // A wrong Target type throws InvalidCastException; a null Target throws at
                // GetEnumerator.
                IEnumerable<IBehavior> inst = (IEnumerable<IBehavior>)GCHandle.FromIntPtr(arg).Target;
                IEnumerator<IBehavior> result = inst.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance<IEnumerator<IBehavior>>(result);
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
            // 0 signals that *value holds the enumerator.
            return 0;
        }
    #region GenericMarshalerPortSupport
    #endregion // GenericMarshalerPortSupport

    }
#endregion
}
