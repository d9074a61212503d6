/*
 * Lets the interop layer enumerate an IEnumerable<IGradientStopEffectiveData> held in a GCHandle.
 * GetEnumerator writes the marshaled enumerator into *value and returns 0, or returns -1 on any
 * exception, reporting it first unless it is a PyInterruptContextException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides;

/* Class ported from wrap generator:
 * - IEnumerable<IGradientStopEffectiveData>
 */
namespace Aspose.WrpGen.Generic
{
#region SiApiEnumerable_3DBE83F3Impl
    public static class SiApiEnumerable_3DBE83F3
    {
        // MThunk IEnumerable<IGradientStopEffectiveData>.GetEnumerator
        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // The handle's Target must be this collection type, or the cast throws and the
                // method returns -1.
                IEnumerable<IGradientStopEffectiveData> inst = (IEnumerable<IGradientStopEffectiveData>)GCHandle.FromIntPtr(arg).Target;
                IEnumerator<IGradientStopEffectiveData> result = inst.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance<IEnumerator<IGradientStopEffectiveData>>(result);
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
            return 0;
        }
    #region GenericMarshalerPortSupport
    #endregion // GenericMarshalerPortSupport

    }
#endregion
}
