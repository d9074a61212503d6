/*
 * Hands the interop layer an enumerator for an IEnumerable<ITab> kept behind a GCHandle.
 * GetEnumerator writes the marshaled enumerator to *value and returns 0, or returns -1 when a step
 * throws.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides;

/* Class ported from wrap generator:
 * - IEnumerable<ITab>
 */
namespace Aspose.WrpGen.Generic
{
#region SiApiEnumerable_51065A91Impl
    public static class SiApiEnumerable_51065A91
    {
        // MThunk IEnumerable<ITab>.GetEnumerator
        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // A Target of any other type throws here; a null Target throws on the next line;
                // both return -1.
                IEnumerable<ITab> inst = (IEnumerable<ITab>)GCHandle.FromIntPtr(arg).Target;
                IEnumerator<ITab> result = inst.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance<IEnumerator<ITab>>(result);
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
            // Only reached after *value is written.
            return 0;
        }
    #region GenericMarshalerPortSupport
    #endregion // GenericMarshalerPortSupport

    }
#endregion
}
