/*
 * Lets the interop layer enumerate an IEnumerable<ILineFormatEffectiveData> kept in a GCHandle.
 * GetEnumerator marshals the enumerator into *value and returns 0, or returns -1 after any
 * exception, reporting all except PyInterruptContextException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides;

/* Class ported from wrap generator:
 * - IEnumerable<ILineFormatEffectiveData>
 */
namespace Aspose.WrpGen.Generic
{
#region SiApiEnumerable_66B9F790Impl
    public static class SiApiEnumerable_66B9F790
    {
        // MThunk IEnumerable<ILineFormatEffectiveData>.GetEnumerator
        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // The handle's Target must be this collection type, or the cast throws and the
                // method returns -1.
                IEnumerable<ILineFormatEffectiveData> inst = (IEnumerable<ILineFormatEffectiveData>)GCHandle.FromIntPtr(arg).Target;
                IEnumerator<ILineFormatEffectiveData> result = inst.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance<IEnumerator<ILineFormatEffectiveData>>(result);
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
