/*
 * Provides an enumerator over an IEnumerable<IVbaReference> referenced by a GCHandle to the
 * interop layer. GetEnumerator marshals it into *value and returns 0, or returns -1 when
 * resolving, casting or enumerating throws.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.Vba;

/* Class ported from wrap generator:
 * - IEnumerable<IVbaReference>
 */
namespace Aspose.WrpGen.Generic
{
#region SiApiEnumerable_7B53C73EImpl
    public static class SiApiEnumerable_7B53C73E
    {
        // MThunk IEnumerable<IVbaReference>.GetEnumerator
        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // A Target of the wrong type or a null Target ends in the -1 path.
                IEnumerable<IVbaReference> inst = (IEnumerable<IVbaReference>)GCHandle.FromIntPtr(arg).Target;
                IEnumerator<IVbaReference> result = inst.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance<IEnumerator<IVbaReference>>(result);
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
