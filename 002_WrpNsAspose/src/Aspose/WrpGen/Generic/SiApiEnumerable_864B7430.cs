/*
 * Hands the interop layer an enumerator over an IEnumerable<IEffectEffectiveData> stored in a
 * GCHandle. GetEnumerator marshals it into *value and returns 0, or -1 after any exception,
 * reporting all but PyInterruptContextException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.Effects;

/* Class ported from wrap generator:
 * - IEnumerable<IEffectEffectiveData>
 */
namespace Aspose.WrpGen.Generic
{
#region SiApiEnumerable_864B7430Impl
    public static class SiApiEnumerable_864B7430
    {
        // MThunk IEnumerable<IEffectEffectiveData>.GetEnumerator
        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // A Target of another type throws InvalidCastException; a null Target fails at
                // GetEnumerator.
                IEnumerable<IEffectEffectiveData> inst = (IEnumerable<IEffectEffectiveData>)GCHandle.FromIntPtr(arg).Target;
                IEnumerator<IEffectEffectiveData> result = inst.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance<IEnumerator<IEffectEffectiveData>>(result);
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
