/*
 * Exposes enumeration of an IEnumerable<ITrendline> stored behind a GCHandle. GetEnumerator writes
 * the marshaled enumerator to *value and returns 0; if resolving, casting or enumerating throws,
 * it returns -1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.Charts;

/* Class ported from wrap generator:
 * - IEnumerable<ITrendline>
 */
namespace Aspose.WrpGen.Generic
{
#region SiApiEnumerable_609BD1C3Impl
    public static class SiApiEnumerable_609BD1C3
    {
        // MThunk IEnumerable<ITrendline>.GetEnumerator
        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // A Target that is not IEnumerable<ITrendline> throws here; a null one throws on
                // the next line.
                IEnumerable<ITrendline> inst = (IEnumerable<ITrendline>)GCHandle.FromIntPtr(arg).Target;
                IEnumerator<ITrendline> result = inst.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance<IEnumerator<ITrendline>>(result);
            }
            catch (PyInterruptContextException)
            {
                // Not passed to ExchangeHost, unlike other exceptions.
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
